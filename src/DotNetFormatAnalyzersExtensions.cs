/*
 * Gives DotNetFormatAnalyzers a fluent, copy-on-change API. Every method first rejects a null
 * receiver and ends in a call to the sixteen-argument constructor. That call passes each current
 * property through unchanged, except the one being set, extended, trimmed or reset. No method here
 * assigns to the receiver, so calls chain freely and one base value can seed several variants.
 * Collection properties get With, Clear, Add and Remove methods in both params and sequence forms,
 * while scalar properties get With and WithDefault pairs. Because every call repeats the full
 * positional argument list, a new property must be threaded into each constructor call in the same
 * slot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Coverage tools leave this class out of their reports. The AggressiveInlining attribute on
    /// each method is only a hint to the JIT and does not change behaviour.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetFormatAnalyzersExtensions
    {
        /// <summary>
        /// Replaces Args with the given sequence exactly as passed, without wrapping it in a new
        /// list. Unlike the params overload, this one does not check Args for null, so a null
        /// sequence goes straight to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithArgs(this DotNetFormatAnalyzers it, IEnumerable<string> Args)
        {
            // Checking the receiver before any property is read makes a null receiver fail with an
            // ArgumentNullException that names it, instead of a NullReferenceException thrown from
            // reading it.Vars.
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the caller's array into a new List, so later writes to that array do not reach
        /// the result. Calling WithArgs() with no arguments produces an empty params array, which
        /// ends up the same as ClearArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithArgs(this DotNetFormatAnalyzers it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return WithArgs(it, new List<string>(Args));
        }

        /// <summary>
        /// Stores a fresh empty list rather than null. It routes through WithArgs, so it inherits
        /// that method's null-receiver check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers ClearArgs(this DotNetFormatAnalyzers it) => WithArgs(it, new List<string>());

        /// <summary>
        /// Appends to the current Args, and a null current value counts as empty. Enumerable.Concat
        /// keeps the existing order and keeps duplicates. For example, Args ["a"] with AddArgs("b",
        /// "a") becomes ["a", "b", "a"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddArgs(this DotNetFormatAnalyzers it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // Concat is lazy, but the List constructor drains it immediately. The result is
            // therefore fixed when this call returns.
            return new DotNetFormatAnalyzers(new List<string>((it.Args != null ? it.Args : new List<string>()).Concat(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes through Without instead of the Enumerable.Except used by every other Remove
        /// method in this class. How duplicates and ordering come out here depends on Without, not
        /// on the set-difference rule that the other Remove methods follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveArgs(this DotNetFormatAnalyzers it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetFormatAnalyzers(new List<string>((it.Args != null ? it.Args : new List<string>()).Without(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// This overload has no explicit null check on Args. A null sequence reaches
        /// Enumerable.Concat, which throws ArgumentNullException for its second parameter. The
        /// sequence is enumerated once, during this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddArgs(this DotNetFormatAnalyzers it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(new List<string>((it.Args != null ? it.Args : new List<string>()).Concat(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same as the params form, but there is no null guard on the sequence of items to remove.
        /// The outcome for a null sequence depends on Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveArgs(this DotNetFormatAnalyzers it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(new List<string>((it.Args != null ? it.Args : new List<string>()).Without(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the whole list of name/value pairs with the sequence as given. A null sequence
        /// is not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithVars(this DotNetFormatAnalyzers it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Wraps the params array in a new List, so later changes to the caller's array are not
        /// seen. An empty call leaves Vars as an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithVars(this DotNetFormatAnalyzers it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return WithVars(it, new List<(string, string)>(Vars));
        }

        /// <summary>
        /// Stores an empty list of pairs, not null. Later AddVars calls therefore start from empty
        /// either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers ClearVars(this DotNetFormatAnalyzers it) => WithVars(it, new List<(string, string)>());

        /// <summary>
        /// Pairs are appended as tuples and nothing merges them by name. For example, Vars
        /// [("A","1")] with AddVars(("A","2")) holds both pairs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddVars(this DotNetFormatAnalyzers it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // A null current Vars is treated as empty, so the first AddVars on a fresh value needs
            // no earlier WithVars or ClearVars.
            return new DotNetFormatAnalyzers(it.Args, new List<(string, string)>((it.Vars != null ? it.Vars : new List<(string, string)>()).Concat(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable.Except compares whole ValueTuples, so both the name and the value must match.
        /// For example, removing ("A","1") from [("A","1"), ("A","2")] leaves [("A","2")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveVars(this DotNetFormatAnalyzers it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // Except also returns only distinct elements, in first-seen order. For example,
            // [("X","1"), ("X","1"), ("Y","2")] minus ("Y","2") becomes [("X","1")], a single
            // pair.
            return new DotNetFormatAnalyzers(it.Args, new List<(string, string)>((it.Vars != null ? it.Vars : new List<(string, string)>()).Except(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// There is no null guard on the incoming sequence. A null sequence makes Enumerable.Concat
        /// throw ArgumentNullException when the list is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddVars(this DotNetFormatAnalyzers it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, new List<(string, string)>((it.Vars != null ? it.Vars : new List<(string, string)>()).Concat(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null sequence makes Enumerable.Except throw ArgumentNullException. There is no guard
        /// before that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveVars(this DotNetFormatAnalyzers it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, new List<(string, string)>((it.Vars != null ? it.Vars : new List<(string, string)>()).Except(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Diagnostics to the sequence exactly as given. Null is not rejected by this
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDiagnostics(this DotNetFormatAnalyzers it, IEnumerable<string> Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the array into a new List and refuses a null array. With no arguments, the result
        /// is an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDiagnostics(this DotNetFormatAnalyzers it, params string[] Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Diagnostics == null) throw new ArgumentNullException(nameof(Diagnostics));
            return WithDiagnostics(it, new List<string>(Diagnostics));
        }

        /// <summary>
        /// Resets to an empty list through WithDiagnostics. An empty list and null behave the same
        /// for later Add calls here, because both start from empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers ClearDiagnostics(this DotNetFormatAnalyzers it) => WithDiagnostics(it, new List<string>());

        /// <summary>
        /// Keeps every supplied entry, including repeats. For example, ["A"] with
        /// AddDiagnostics("A", "B") gives ["A", "A", "B"]; a later RemoveDiagnostics collapses
        /// those repeats.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddDiagnostics(this DotNetFormatAnalyzers it, params string[] Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Diagnostics == null) throw new ArgumentNullException(nameof(Diagnostics));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, new List<string>((it.Diagnostics != null ? it.Diagnostics : new List<string>()).Concat(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except uses the default string comparer, which is ordinal and case-sensitive. Removing
        /// "abc" therefore leaves "ABC" in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveDiagnostics(this DotNetFormatAnalyzers it, params string[] Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Diagnostics == null) throw new ArgumentNullException(nameof(Diagnostics));
            // The result is a set difference with duplicates dropped. For example, ["A", "B", "A",
            // "C"] minus "B" becomes ["A", "C"], so even an empty removal list deduplicates the
            // current entries.
            return new DotNetFormatAnalyzers(it.Args, it.Vars, new List<string>((it.Diagnostics != null ? it.Diagnostics : new List<string>()).Except(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The sequence overload does not pre-check its argument. A null sequence is reported by
        /// Enumerable.Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddDiagnostics(this DotNetFormatAnalyzers it, IEnumerable<string> Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, new List<string>((it.Diagnostics != null ? it.Diagnostics : new List<string>()).Concat(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null sequence is reported by Enumerable.Except when the new list is built, not by a
        /// guard in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveDiagnostics(this DotNetFormatAnalyzers it, IEnumerable<string> Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, new List<string>((it.Diagnostics != null ? it.Diagnostics : new List<string>()).Except(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces Includes with the given sequence as is. Null passes through to the constructor
        /// unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithIncludes(this DotNetFormatAnalyzers it, IEnumerable<string> Includes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Takes a snapshot of the array and refuses a null array before delegating to the sequence
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithIncludes(this DotNetFormatAnalyzers it, params string[] Includes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Includes == null) throw new ArgumentNullException(nameof(Includes));
            return WithIncludes(it, new List<string>(Includes));
        }

        /// <summary>
        /// Leaves Includes as an empty list. Like every Clear method here, it gets its receiver
        /// check from the With method it calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers ClearIncludes(this DotNetFormatAnalyzers it) => WithIncludes(it, new List<string>());

        /// <summary>
        /// Appends after the existing entries, or after nothing when Includes is null. Entries
        /// already present are added again.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddIncludes(this DotNetFormatAnalyzers it, params string[] Includes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Includes == null) throw new ArgumentNullException(nameof(Includes));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes != null ? it.Includes : new List<string>()).Concat(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removal compares strings ordinally, and the surviving entries are made distinct. For
        /// example, ["x", "y", "x"] minus "z" becomes ["x", "y"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveIncludes(this DotNetFormatAnalyzers it, params string[] Includes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Includes == null) throw new ArgumentNullException(nameof(Includes));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes != null ? it.Includes : new List<string>()).Except(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null sequence fails inside Enumerable.Concat rather than in an explicit check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddIncludes(this DotNetFormatAnalyzers it, IEnumerable<string> Includes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes != null ? it.Includes : new List<string>()).Concat(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null sequence fails inside Enumerable.Except rather than in an explicit check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveIncludes(this DotNetFormatAnalyzers it, IEnumerable<string> Includes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes != null ? it.Includes : new List<string>()).Except(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces Excludes wholesale. A null sequence is accepted here, unlike in the params
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithExcludes(this DotNetFormatAnalyzers it, IEnumerable<string> Excludes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the array so the stored list is independent of the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithExcludes(this DotNetFormatAnalyzers it, params string[] Excludes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Excludes == null) throw new ArgumentNullException(nameof(Excludes));
            return WithExcludes(it, new List<string>(Excludes));
        }

        /// <summary>
        /// Excludes becomes an empty list, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers ClearExcludes(this DotNetFormatAnalyzers it) => WithExcludes(it, new List<string>());

        /// <summary>
        /// Concatenates onto the current Excludes, or onto an empty list when it is null. Repeated
        /// entries are preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddExcludes(this DotNetFormatAnalyzers it, params string[] Excludes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Excludes == null) throw new ArgumentNullException(nameof(Excludes));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes != null ? it.Excludes : new List<string>()).Concat(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Uses Except, so matching is exact and case-sensitive, and repeats among the remaining
        /// entries are merged into one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveExcludes(this DotNetFormatAnalyzers it, params string[] Excludes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Excludes == null) throw new ArgumentNullException(nameof(Excludes));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes != null ? it.Excludes : new List<string>()).Except(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No guard on the incoming sequence; Enumerable.Concat throws ArgumentNullException for a
        /// null one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers AddExcludes(this DotNetFormatAnalyzers it, IEnumerable<string> Excludes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes != null ? it.Excludes : new List<string>()).Concat(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No guard on the incoming sequence; Enumerable.Except throws ArgumentNullException for a
        /// null one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers RemoveExcludes(this DotNetFormatAnalyzers it, IEnumerable<string> Excludes)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes != null ? it.Excludes : new List<string>()).Except(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Null is refused, but an empty string is accepted and stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithProject(this DotNetFormatAnalyzers it, string Project)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Project == null) throw new ArgumentNullException(nameof(Project));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets by storing "" rather than null. Combined with WithProject refusing null, this
        /// means no method in this class writes null to Project; a null can only come from the
        /// receiver's existing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultProject(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, "", it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Severity is nullable and null is accepted here. WithSeverity(null) therefore gives the
        /// same result as WithDefaultSeverity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithSeverity(this DotNetFormatAnalyzers it, DotNetFormatSeverity? Severity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The reset value is null, which WithSeverity would also accept directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultSeverity(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, null, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// NoRestore has three states: true, false and null. WithNoRestore(false) stores false and
        /// is not the same as WithDefaultNoRestore, which stores null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithNoRestore(this DotNetFormatAnalyzers it, bool? NoRestore)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets NoRestore to null, the third state alongside true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultNoRestore(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, null, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Passing null here has the same effect as WithDefaultVerifyNoChanges. True and false are
        /// kept as distinct explicit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithVerifyNoChanges(this DotNetFormatAnalyzers it, bool? VerifyNoChanges)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores null for VerifyNoChanges and passes every other property through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultVerifyNoChanges(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, null, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Accepts true, false or null. Only null matches the value that the WithDefault method
        /// stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithIncludeGenerated(this DotNetFormatAnalyzers it, bool? IncludeGenerated)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears IncludeGenerated back to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultIncludeGenerated(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, null, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Verbosity is a nullable enum, so null is allowed and matches WithDefaultVerbosity. Any
        /// defined or undefined enum value passes through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithVerbosity(this DotNetFormatAnalyzers it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The reset value for Verbosity is null, not a particular enum member.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultVerbosity(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, null, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Null is refused, while an empty string is accepted and stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithBinaryLog(this DotNetFormatAnalyzers it, string BinaryLog)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (BinaryLog == null) throw new ArgumentNullException(nameof(BinaryLog));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Writes "" for BinaryLog. As with the other string properties, the reset is an empty
        /// string rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultBinaryLog(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, "", it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null and stores any other string, including an empty one, as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithReport(this DotNetFormatAnalyzers it, string Report)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Report == null) throw new ArgumentNullException(nameof(Report));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Report to "" and carries every other property through from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultReport(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, "", it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Null is refused before the constructor runs. No other check is applied to the path text.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithExecutablePath(this DotNetFormatAnalyzers it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ExecutablePath to "" rather than null, matching how the other string properties
        /// are reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultExecutablePath(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null and stores the given text as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithWorkingDirectory(this DotNetFormatAnalyzers it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets WorkingDirectory to "" and leaves every other property as it was on the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultWorkingDirectory(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Null is rejected, and any other string, including "", is stored unchanged as the last
        /// constructor argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithShortName(this DotNetFormatAnalyzers it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Completes the pattern for the last property: ShortName is reset to "" while all fifteen
        /// other values pass through from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetFormatAnalyzers WithDefaultShortName(this DotNetFormatAnalyzers it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetFormatAnalyzers(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
