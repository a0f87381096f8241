/*
 * Produces changed copies of a DotNetWorkloadSearch command, replacing one of its eight properties
 * per call and taking the other seven from the receiver, which is left as it was. The methods that
 * build a record call its primary constructor by position. Arguments must keep the declared order
 * Args, Vars, SearchString, Verbosity, Diagnostics, ExecutablePath, WorkingDirectory, ShortName;
 * swapping two string positions would still compile but exchange their values. The Add and Remove
 * methods for Args and Vars treat a null current value as empty and store a new List. String
 * setters reject null, while nullable options accept it.
 */
using System.Linq;

namespace HostApi
{
    /// <summary>
    /// Keeps these methods out of code-coverage figures; it has no effect at run time.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class DotNetWorkloadSearchExtensions
    {
        /// <summary>
        /// Stores the given sequence by reference, with no copy and no null check on Args. A later
        /// change to a mutable list passed here is seen by the command, and null is kept as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithArgs(this DotNetWorkloadSearch it, System.Collections.Generic.IEnumerable<string> Args)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            // Arguments go in constructor order; only the first position takes a new value.
            return new DotNetWorkloadSearch(Args, it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Params form: copying into a new List detaches the command from the caller's array, and a
        /// call with no values gives an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithArgs(this DotNetWorkloadSearch it, params string[] Args)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            // An explicit null array is rejected rather than stored, unlike the sequence overload
            // above.
            if (Args == null) throw new System.ArgumentNullException(nameof(Args));
            return new DotNetWorkloadSearch(new System.Collections.Generic.List<string>(Args), it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Relies on overload resolution picking the params string[] method for a string[]
        /// argument, so Args becomes a new empty List instead of null. The null check on the
        /// receiver happens inside WithArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch ClearArgs(this DotNetWorkloadSearch it)
        {
            return it.WithArgs(System.Array.Empty<string>());
        }
        
        /// <summary>
        /// Adds values after the existing ones, keeping order and duplicates. Example: Args ["a"]
        /// with AddArgs("a") gives ["a", "a"].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch AddArgs(this DotNetWorkloadSearch it, params string[] Args)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (Args == null) throw new System.ArgumentNullException(nameof(Args));
            // A null Args on the receiver is replaced by an empty list before Concat. The result
            // is materialised once into a new List, so no lazy query over the caller's array is
            // stored.
            return new DotNetWorkloadSearch(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Removes the given values from the current arguments by way of Without, treating null
        /// current arguments as empty; the filtered result is stored as a new List.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch RemoveArgs(this DotNetWorkloadSearch it, params string[] Args)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (Args == null) throw new System.ArgumentNullException(nameof(Args));
            return new DotNetWorkloadSearch(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sequence form of AddArgs; Args is not null-checked here, and a null sequence makes
        /// Concat throw ArgumentNullException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch AddArgs(this DotNetWorkloadSearch it, System.Collections.Generic.IEnumerable<string> Args)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sequence form of RemoveArgs, passing Args to Without with no null check of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch RemoveArgs(this DotNetWorkloadSearch it, System.Collections.Generic.IEnumerable<string> Args)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Replaces Vars with the given sequence by reference. Null is accepted and later treated
        /// as empty by AddVars and RemoveVars.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithVars(this DotNetWorkloadSearch it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Params form of WithVars; the pairs are copied into a new List and a null array is
        /// rejected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithVars(this DotNetWorkloadSearch it, params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (Vars == null) throw new System.ArgumentNullException(nameof(Vars));
            return new DotNetWorkloadSearch(it.Args, new System.Collections.Generic.List<(string Key, string Value)>(Vars), it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Goes through the params WithVars with an empty array, so Vars ends up as an empty List
        /// rather than null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch ClearVars(this DotNetWorkloadSearch it)
        {
            return it.WithVars(System.Array.Empty<(string Key, string Value)>());
        }
        
        /// <summary>
        /// Appends pairs after the current ones; a Key already present is not replaced. Example:
        /// [("K","1")] followed by AddVars(("K","2")) leaves both pairs, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch AddVars(this DotNetWorkloadSearch it, params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (Vars == null) throw new System.ArgumentNullException(nameof(Vars));
            return new DotNetWorkloadSearch(it.Args, new System.Collections.Generic.List<(string Key, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>()).Concat(Vars)), it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Except compares whole tuples, Key and Value together, and returns distinct results.
        /// Example: Vars [("K","1"), ("K","1"), ("L","2")] with RemoveVars(("L","2")) gives
        /// [("K","1")]. RemoveVars(("K","9")) matches nothing but still collapses the repeated
        /// ("K","1").
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch RemoveVars(this DotNetWorkloadSearch it, params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (Vars == null) throw new System.ArgumentNullException(nameof(Vars));
            return new DotNetWorkloadSearch(it.Args, new System.Collections.Generic.List<(string Key, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>()).Except(Vars)), it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sequence form of AddVars; a null sequence is not checked here and makes Concat throw
        /// ArgumentNullException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch AddVars(this DotNetWorkloadSearch it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, new System.Collections.Generic.List<(string Key, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>()).Concat(Vars)), it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sequence form of RemoveVars. Except throws ArgumentNullException for a null sequence and
        /// collapses duplicates as above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch RemoveVars(this DotNetWorkloadSearch it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, new System.Collections.Generic.List<(string Key, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>()).Except(Vars)), it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets the search string, rejecting null; an empty string is the value the constructor and
        /// WithDefaultSearchString use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithSearchString(this DotNetWorkloadSearch it, string SearchString)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (SearchString == null) throw new System.ArgumentNullException(nameof(SearchString));
            return new DotNetWorkloadSearch(it.Args, it.Vars, SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Resets SearchString to "", the default in the record's primary constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithDefaultSearchString(this DotNetWorkloadSearch it)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, it.Vars, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        
        /// <summary>
        /// Sets Verbosity as given; null is accepted and equals the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithVerbosity(this DotNetWorkloadSearch it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// The default literal here is null for DotNetVerbosity?, matching the record's constructor
        /// default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithDefaultVerbosity(this DotNetWorkloadSearch it)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        
        /// <summary>
        /// Sets Diagnostics, null included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithDiagnostics(this DotNetWorkloadSearch it, bool? Diagnostics)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// The default literal in the Diagnostics position is null, the same as the constructor
        /// default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithDefaultDiagnostics(this DotNetWorkloadSearch it)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        
        /// <summary>
        /// Sets the executable path, rejecting null; "" is the default that
        /// WithDefaultExecutablePath restores.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithExecutablePath(this DotNetWorkloadSearch it, string ExecutablePath)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new System.ArgumentNullException(nameof(ExecutablePath));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Resets ExecutablePath to "", the constructor default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithDefaultExecutablePath(this DotNetWorkloadSearch it)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            // The empty string sits in the sixth position, which is ExecutablePath; the seventh is
            // WorkingDirectory.
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        
        
        /// <summary>
        /// Sets the working directory, rejecting null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithWorkingDirectory(this DotNetWorkloadSearch it, string WorkingDirectory)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new System.ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithDefaultWorkingDirectory(this DotNetWorkloadSearch it)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            // "" goes in the seventh position, WorkingDirectory; putting it one place earlier
            // would clear ExecutablePath instead.
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        
        
        /// <summary>
        /// Sets ShortName, rejecting null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithShortName(this DotNetWorkloadSearch it, string ShortName)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            if (ShortName == null) throw new System.ArgumentNullException(nameof(ShortName));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        
        /// <summary>
        /// Resets ShortName, the last constructor argument, to "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadSearch WithDefaultShortName(this DotNetWorkloadSearch it)
        {
            if (it == null) throw new System.ArgumentNullException(nameof(it));
            return new DotNetWorkloadSearch(it.Args, it.Vars, it.SearchString, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
        
        
    }
}
