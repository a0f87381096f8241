/*
 * Builds changed copies of a DotNetFormatStyle record without altering the one passed in: each
 * With, WithDefault, Add and Remove method reads every value of the given record and passes them,
 * with one value replaced, to the full positional constructor. Collection values have With, Clear,
 * Add and Remove forms. The Clear forms route through the params With overload, and the Add and
 * Remove forms build a fresh List from the current collection, treating a null collection as
 * empty. Scalar values have With and WithDefault forms, where WithDefault writes "" for strings
 * and null for nullable values, the same defaults the constructor declares. No method needs
 * another to have run first, so calls chain in any order before GetCommandLine reads the result.
 */
using System.Linq;
using System.Runtime.CompilerServices;

#nullable enable
namespace HostApi
{
    /// <summary>
    /// Additional extension methods to modify properties of "DotNetFormatStyle"
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class DotNetFormatStyleExtensions
    {
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Args"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithArgs(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Args)
        {
            // Extension methods can be called on a null receiver, so this explicit check is what
            // turns a call on a null record into an ArgumentNullException naming it, instead of a
            // NullReferenceException at the first property read below.
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The sequence is stored as given, neither copied nor null-checked, unlike the params
            // overload. A null here is stored as null, which the Add and Remove methods later
            // treat as empty. If the caller edits a list after passing it, the record sees the
            // edit, and a lazy query runs again each time Args is enumerated.
            return new DotNetFormatStyle(Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Args"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithArgs(this DotNetFormatStyle it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // A bare WithArgs(null) binds to this overload, because string[] is a more specific
            // target than IEnumerable<string>, and is rejected here rather than stored.
            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }
            
            // Copying into a new List detaches the record from the caller's array: changing an
            // element of the array after the call leaves the stored Args as they were. It also
            // means two records built from equal arrays are not equal as records, because record
            // equality compares the List by reference.
            return new DotNetFormatStyle(new System.Collections.Generic.List<string>(Args), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Clears property "DotNetFormatStyle.Args"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle ClearArgs(this DotNetFormatStyle it)
        {
            // There is no null check here: a null receiver is forwarded to WithArgs, whose check
            // throws. The empty array goes through the params overload, so each call stores its
            // own fresh empty List.
            return it.WithArgs(System.Array.Empty<string>());
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Args"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddArgs(this DotNetFormatStyle it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }
            
            // Existing values come first and new ones are appended in order: Args ["--x"] with
            // AddArgs("a", "b") gives ["--x", "a", "b"]. A null current Args counts as empty, and
            // the List constructor runs the lazy Concat at once, so the result does not follow
            // later changes to either source.
            return new DotNetFormatStyle(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Args"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveArgs(this DotNetFormatStyle it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }
            
            // Unlike the Remove methods of the other collections, which use Except, this one hands
            // the current list and the given values to Without and copies what it returns into a
            // new List; a null current Args is replaced by an empty list first.
            return new DotNetFormatStyle(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Args"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddArgs(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Args)
        {
            // Only the receiver is checked here; a null Args sequence is caught by Concat below,
            // which throws ArgumentNullException when its second source is null.
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Same append as the params form, but the given sequence is enumerated once, during
            // this call, when the List constructor drains the Concat; a sequence that can be read
            // only once therefore works here.
            return new DotNetFormatStyle(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Args"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveArgs(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The given sequence reaches Without unchecked; whatever remains is copied into a new
            // List, so later changes to the caller's sequence do not reach the record.
            return new DotNetFormatStyle(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Vars"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithVars(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // As with WithArgs, the pair sequence is kept by reference; passing null stores null,
            // which AddVars and RemoveVars later treat as an empty list through their ?? fallback.
            return new DotNetFormatStyle(it.Args, Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Vars"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithVars(this DotNetFormatStyle it, params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // A bare WithVars(null) binds here, since the tuple array type is a better conversion
            // target than the IEnumerable of tuples, so the null is rejected instead of stored.
            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }
            
            // Each (Name, Value) pair is a value tuple, so copying the array into a List copies
            // the pairs themselves; pairs sharing a Name are kept as separate entries, in the
            // order given.
            return new DotNetFormatStyle(it.Args, new System.Collections.Generic.List<(string Name, string Value)>(Vars), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Clears property "DotNetFormatStyle.Vars"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle ClearVars(this DotNetFormatStyle it)
        {
            // Goes through the params overload with an empty pair array, so a null receiver is
            // reported by WithVars and the record gets a new, empty List of pairs.
            return it.WithVars(System.Array.Empty<(string Name, string Value)>());
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Vars"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddVars(this DotNetFormatStyle it, params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }
            
            // Appending keeps earlier pairs and never replaces a pair with the same Name: Vars
            // [("A", "1")] with AddVars(("A", "2")) holds both pairs, in that order.
            return new DotNetFormatStyle(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Concat(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Vars"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveVars(this DotNetFormatStyle it, params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }
            
            // Except matches whole tuples with default equality, so Name and Value must both
            // agree, compared ordinally: removing ("A", "1") from [("A", "1"), ("A", "2")] leaves
            // [("A", "2")], while removing ("a", "1") removes nothing. Except also drops repeats
            // among the survivors, so a duplicated pair comes out once.
            return new DotNetFormatStyle(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Except(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Vars"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddVars(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<(string Name, string Value)> Vars)
        {
            // Only the receiver is validated; a null pair sequence makes Concat throw
            // ArgumentNullException instead.
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The given pairs are read once, during this call, and appended after the current
            // ones; a null current Vars is replaced by an empty list before the Concat.
            return new DotNetFormatStyle(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Concat(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Vars"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveVars(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Same set-style removal as the params form: each pair equal to one in the given
            // sequence goes, and remaining duplicates collapse to their first occurrence, in
            // first-seen order. A null sequence makes Except throw ArgumentNullException.
            return new DotNetFormatStyle(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Except(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Diagnostics"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDiagnostics(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Diagnostics is what GetCommandLine hands to OptionList for --diagnostics; this
            // overload keeps the caller's sequence by reference, so a List edited after the call
            // changes what GetCommandLine later reads.
            return new DotNetFormatStyle(it.Args, it.Vars, Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Diagnostics"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDiagnostics(this DotNetFormatStyle it, params string[] Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Diagnostics == null)
            {
                throw new System.ArgumentNullException(nameof(Diagnostics));
            }
            
            // The array is copied, so an empty call, WithDiagnostics(), stores an empty List
            // rather than null, the same state ClearDiagnostics produces.
            return new DotNetFormatStyle(it.Args, it.Vars, new System.Collections.Generic.List<string>(Diagnostics), it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Clears property "DotNetFormatStyle.Diagnostics"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle ClearDiagnostics(this DotNetFormatStyle it)
        {
            // Equivalent to calling WithDiagnostics() with no arguments: both pass an empty array
            // to the params overload, which copies it into a new List.
            return it.WithDiagnostics(System.Array.Empty<string>());
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Diagnostics"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddDiagnostics(this DotNetFormatStyle it, params string[] Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Diagnostics == null)
            {
                throw new System.ArgumentNullException(nameof(Diagnostics));
            }
            
            // Duplicates are not filtered: Diagnostics ["ID1"] with AddDiagnostics("ID1") holds
            // the ID twice. A later RemoveDiagnostics call collapses such repeats even when
            // nothing matches, because Except returns distinct items.
            return new DotNetFormatStyle(it.Args, it.Vars, new System.Collections.Generic.List<string>((it.Diagnostics ?? new System.Collections.Generic.List<string>()).Concat(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Diagnostics"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveDiagnostics(this DotNetFormatStyle it, params string[] Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Diagnostics == null)
            {
                throw new System.ArgumentNullException(nameof(Diagnostics));
            }
            
            // Except compares strings ordinally and case-sensitively, so removing "id1" leaves
            // "ID1" in place; with Diagnostics ["A", "B", "A"] and RemoveDiagnostics("B") the
            // result is ["A"], because repeats of surviving items are dropped too.
            return new DotNetFormatStyle(it.Args, it.Vars, new System.Collections.Generic.List<string>((it.Diagnostics ?? new System.Collections.Generic.List<string>()).Except(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Diagnostics"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddDiagnostics(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The ?? fallback keeps a null current list out of Concat, but the argument itself is
            // not guarded, so a null here surfaces as ArgumentNullException from Concat.
            return new DotNetFormatStyle(it.Args, it.Vars, new System.Collections.Generic.List<string>((it.Diagnostics ?? new System.Collections.Generic.List<string>()).Concat(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Diagnostics"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveDiagnostics(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The given sequence is consumed by Except while the List constructor enumerates, and
            // the new List does not depend on it afterwards.
            return new DotNetFormatStyle(it.Args, it.Vars, new System.Collections.Generic.List<string>((it.Diagnostics ?? new System.Collections.Generic.List<string>()).Except(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Includes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithIncludes(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Includes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Replaces the whole Includes collection; AddIncludes is the way to extend it. The
            // sequence is neither copied nor checked, so null is stored as is.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Includes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithIncludes(this DotNetFormatStyle it, params string[] Includes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Includes == null)
            {
                throw new System.ArgumentNullException(nameof(Includes));
            }
            
            // Copies the given paths into a new List in their original order, which is the order
            // GetCommandLine passes them to its Options call for --include.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, new System.Collections.Generic.List<string>(Includes), it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Clears property "DotNetFormatStyle.Includes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle ClearIncludes(this DotNetFormatStyle it)
        {
            // Leaves an empty List in Includes, so GetCommandLine receives no include values; the
            // receiver's null check happens inside WithIncludes.
            return it.WithIncludes(System.Array.Empty<string>());
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Includes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddIncludes(this DotNetFormatStyle it, params string[] Includes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Includes == null)
            {
                throw new System.ArgumentNullException(nameof(Includes));
            }
            
            // Appends in argument order after the existing entries: Includes ["src"] with
            // AddIncludes("test", "tools") becomes ["src", "test", "tools"]. Paths are kept
            // verbatim; nothing here normalizes or deduplicates them.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, new System.Collections.Generic.List<string>((it.Includes ?? new System.Collections.Generic.List<string>()).Concat(Includes)), it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Includes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveIncludes(this DotNetFormatStyle it, params string[] Includes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Includes == null)
            {
                throw new System.ArgumentNullException(nameof(Includes));
            }
            
            // Matching is exact and ordinal, so "src/" does not remove "src"; Except also removes
            // duplicate entries among those that remain.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, new System.Collections.Generic.List<string>((it.Includes ?? new System.Collections.Generic.List<string>()).Except(Includes)), it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Includes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddIncludes(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Includes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The new paths are read once, now, and the result is a new List independent of both
            // the old Includes and the argument.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, new System.Collections.Generic.List<string>((it.Includes ?? new System.Collections.Generic.List<string>()).Concat(Includes)), it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Includes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveIncludes(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Includes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Removing from a null Includes gives an empty List, since the ?? fallback gives
            // Except an empty source.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, new System.Collections.Generic.List<string>((it.Includes ?? new System.Collections.Generic.List<string>()).Except(Includes)), it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Excludes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithExcludes(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Excludes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Only the Excludes slot changes and Includes is passed through, so the record can
            // hold the same path in both lists; nothing here reconciles them.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Excludes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithExcludes(this DotNetFormatStyle it, params string[] Excludes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Excludes == null)
            {
                throw new System.ArgumentNullException(nameof(Excludes));
            }
            
            // A null array is rejected above, but null elements inside it are copied as they are.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, new System.Collections.Generic.List<string>(Excludes), it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Clears property "DotNetFormatStyle.Excludes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle ClearExcludes(this DotNetFormatStyle it)
        {
            // Routes through the params WithExcludes with an empty array, so the result holds a
            // new, empty List rather than null.
            return it.WithExcludes(System.Array.Empty<string>());
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Excludes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddExcludes(this DotNetFormatStyle it, params string[] Excludes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Excludes == null)
            {
                throw new System.ArgumentNullException(nameof(Excludes));
            }
            
            // The combined list is built at once, so Excludes ["bin"] with AddExcludes("obj")
            // holds ["bin", "obj"], and later changes to the argument array have no effect.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, new System.Collections.Generic.List<string>((it.Excludes ?? new System.Collections.Generic.List<string>()).Concat(Excludes)), it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Excludes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveExcludes(this DotNetFormatStyle it, params string[] Excludes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Excludes == null)
            {
                throw new System.ArgumentNullException(nameof(Excludes));
            }
            
            // Set-style removal through Except: Excludes ["bin", "obj", "bin"] minus "obj" becomes
            // ["bin"].
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, new System.Collections.Generic.List<string>((it.Excludes ?? new System.Collections.Generic.List<string>()).Except(Excludes)), it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Adds new values to "DotNetFormatStyle.Excludes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle AddExcludes(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Excludes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The argument is not checked; a null sequence reaches Concat, which throws
            // ArgumentNullException.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, new System.Collections.Generic.List<string>((it.Excludes ?? new System.Collections.Generic.List<string>()).Concat(Excludes)), it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes given values from "DotNetFormatStyle.Excludes"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle RemoveExcludes(this DotNetFormatStyle it, System.Collections.Generic.IEnumerable<string> Excludes)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Mirrors the params overload but takes any sequence; a null sequence makes Except
            // throw ArgumentNullException.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, new System.Collections.Generic.List<string>((it.Excludes ?? new System.Collections.Generic.List<string>()).Except(Excludes)), it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Project"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithProject(this DotNetFormatStyle it, string Project)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // String values reject null instead of treating it as a reset; WithDefaultProject is
            // the way back to the unset state, the empty string.
            if (Project == null)
            {
                throw new System.ArgumentNullException(nameof(Project));
            }
            
            // Project is what GetCommandLine passes to Operand right after "format style"; nothing
            // here checks that the path exists or is well-formed.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.Project" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultProject(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Writes "", the record's declared default for Project, so a record reset this way has
            // the same Project as one built by the params constructor.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, "", it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Folder"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithFolder(this DotNetFormatStyle it, bool? Folder)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Null is accepted and gives the same record as WithDefaultFolder; the value still
            // counts in record equality and ToString even though GetCommandLine does not read it.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.Folder" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultFolder(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // default for bool? is null, the record's declared default for Folder.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, default, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Severity"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithSeverity(this DotNetFormatStyle it, DotNetFormatSeverity? Severity)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Any DotNetFormatSeverity value, or null, is stored as is; GetCommandLine passes it
            // to its Option call for --severity.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.Severity" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultSeverity(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Resets Severity to null: default is null here because the slot is nullable, not
            // Info, the enum's zero value.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, default, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.NoRestore"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithNoRestore(this DotNetFormatStyle it, bool? NoRestore)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // True, false and null are each kept as given and passed to GetCommandLine's Flag call
            // for --no-restore, so false and null remain distinct values of the record.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.NoRestore" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultNoRestore(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // default here is null, not false, so the record returns to the unset state the
            // constructor starts with.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, default, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.VerifyNoChanges"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithVerifyNoChanges(this DotNetFormatStyle it, bool? VerifyNoChanges)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Sets only VerifyNoChanges; every other value, including Args, Vars and the path
            // strings, is carried over by reference from the current record.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.VerifyNoChanges" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultVerifyNoChanges(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Resets VerifyNoChanges to null, the constructor's default, leaving the rest
            // untouched.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, default, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.IncludeGenerated"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithIncludeGenerated(this DotNetFormatStyle it, bool? IncludeGenerated)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // IncludeGenerated is the eleventh constructor argument, right after VerifyNoChanges;
            // swapping two adjacent bool? arguments in this call would still compile, so the
            // position is what keeps each flag in its own slot.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.IncludeGenerated" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultIncludeGenerated(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Passes null for IncludeGenerated while copying the other sixteen values unchanged.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, default, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Verbosity"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithVerbosity(this DotNetFormatStyle it, DotNetVerbosity? Verbosity)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // DotNetVerbosity? takes null as well as any enum value; the value goes to
            // GetCommandLine's Option call for --verbosity.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.Verbosity" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultVerbosity(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Null, not the enum's zero value, is written here, because the slot is nullable.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, default, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.BinaryLog"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithBinaryLog(this DotNetFormatStyle it, string BinaryLog)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // Null is refused for the path strings; an empty string is the unset value, which
            // WithDefaultBinaryLog produces.
            if (BinaryLog == null)
            {
                throw new System.ArgumentNullException(nameof(BinaryLog));
            }
            
            // BinaryLog and Report are adjacent string parameters, so only their order in this
            // call keeps a log path from landing in Report; the compiler cannot catch a swap.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.BinaryLog" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultBinaryLog(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Writes the empty string, the record's default for BinaryLog.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, "", it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.Report"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithReport(this DotNetFormatStyle it, string Report)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Report == null)
            {
                throw new System.ArgumentNullException(nameof(Report));
            }
            
            // The text is stored as given; passing "" here yields the same record as
            // WithDefaultReport.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.Report" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultReport(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Resets Report to "", the constructor's default.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, "", it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.ExecutablePath"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithExecutablePath(this DotNetFormatStyle it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (ExecutablePath == null)
            {
                throw new System.ArgumentNullException(nameof(ExecutablePath));
            }
            
            // ExecutablePath is not part of the option list; GetCommandLine hands it to
            // ToCommandLine together with Args, WorkingDirectory, Vars and ShortName.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.ExecutablePath" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultExecutablePath(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Back to "", the declared default for ExecutablePath.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, "", it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.WorkingDirectory"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithWorkingDirectory(this DotNetFormatStyle it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory == null)
            {
                throw new System.ArgumentNullException(nameof(WorkingDirectory));
            }
            
            // The directory string is stored verbatim; nothing here resolves it against the
            // current process directory or checks that it exists.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.WorkingDirectory" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultWorkingDirectory(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // Resets WorkingDirectory to "", leaving ShortName and the rest as they were.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, "", it.ShortName);
        }
        
        /// <summary>
        /// Sets new value of "DotNetFormatStyle.ShortName"
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithShortName(this DotNetFormatStyle it, string ShortName)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // Null is rejected for ShortName like the other strings; WithDefaultShortName gives
            // the empty value instead.
            if (ShortName == null)
            {
                throw new System.ArgumentNullException(nameof(ShortName));
            }
            
            // ShortName is the last constructor argument, so only the final position differs from
            // the receiver's values.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        
        /// <summary>
        /// Sets property "DotNetFormatStyle.ShortName" to its default value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatStyle WithDefaultShortName(this DotNetFormatStyle it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            
            // The final "" in the argument list resets ShortName; all sixteen other values come
            // from the receiver.
            return new DotNetFormatStyle(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Folder, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
