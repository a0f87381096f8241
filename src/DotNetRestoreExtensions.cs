/*
 * Builds changed copies of a DotNetRestore through extension methods. Every helper first rejects a
 * null receiver, then calls the DotNetRestore constructor with all 26 arguments taken from the
 * receiver except the one being changed, so this code never assigns to the receiver. The list
 * values (Args, Vars, Props, Sources) get With, Clear, Add and Remove helpers. Add appends with
 * LINQ Concat and Remove filters with LINQ Except (Args with Without, which keeps repeats), and
 * both treat a null current list as empty.
 * Scalar values get a With setter and a WithDefault reset, which passes an empty string for
 * strings and null for nullable values. No helper depends on another except the Clear methods,
 * which delegate to the params With overloads, so calls chain in any order and each link sees only
 * the result of the one before.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Static class holding only extension methods on DotNetRestore, and ExcludeFromCodeCoverage
    /// keeps coverage tools from counting it. Every method passes the 26 values to the constructor
    /// by position. Many neighbours share a type, such as the eleven bool? flags and the string
    /// values, so a swapped pair still compiles and silently moves a setting. When a value is added
    /// to the constructor, every call here must be updated with it in the same position.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetRestoreExtensions
    {
        /// <summary>
        /// Replaces the whole argument list with the given sequence and keeps every other value.
        /// Unlike the params overload, Args is neither null-checked nor wrapped in a new List here,
        /// so the sequence goes to the constructor as given and a lazy query is not enumerated by
        /// this method. Only a null receiver throws, and the exception names it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithArgs(this DotNetRestore it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Replaces the argument list with a copy of the array. new List&lt;string&gt;(Args) copies
        /// the elements now, so later writes to the caller's array do not reach the result. The
        /// receiver is checked before Args, so when both are null the ArgumentNullException names
        /// it. Example: WithArgs("a", "b") on any receiver passes exactly ["a", "b"], in that
        /// order, and discards what was there. A call with a single string[] argument binds here,
        /// not to the IEnumerable overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithArgs(this DotNetRestore it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Args is null
            ? throw new ArgumentNullException(nameof(Args))
            : new DotNetRestore(new List<string>(Args), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Empties the argument list by delegating to WithArgs with an empty array. Overload
        /// resolution picks the params overload because a string[] matches it exactly, so the
        /// constructor receives a new empty List rather than null. This method has no null check of
        /// its own, but a call on a null receiver still reaches WithArgs as an extension call and
        /// throws ArgumentNullException naming it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore ClearArgs(this DotNetRestore it) =>
            it.WithArgs(Array.Empty<string>());
        /// <summary>
        /// Appends to the end of the current list with Concat, keeping order and duplicates, and ??
        /// treats a null current list as empty. The concatenation is built at once into a new List,
        /// so nothing stays lazily bound to the receiver or to the caller's array. Example: current
        /// ["a", "b"] with AddArgs("b", "c") gives ["a", "b", "b", "c"]. With a null current list,
        /// AddArgs("x") gives ["x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddArgs(this DotNetRestore it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Args is null
            ? throw new ArgumentNullException(nameof(Args))
            : new DotNetRestore(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Filters the current list with Without. This drops every item equal to any given value
        /// and keeps the other items in order, with their repeats. Example: current ["a", "b", "a",
        /// "c"] with RemoveArgs("c") gives ["a", "b", "a"]. Strings compare with the default
        /// comparer, so matching is ordinal and case-sensitive. RemoveArgs() with no values
        /// changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveArgs(this DotNetRestore it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Args is null
            ? throw new ArgumentNullException(nameof(Args))
            : new DotNetRestore(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Same append as the params overload, but Args is not checked here, so a null sequence is
        /// rejected inside Concat with an ArgumentNullException that names LINQ's parameter, not
        /// Args. The given sequence is enumerated exactly once, while the new List is built, so a
        /// lazy or side-effecting query runs at this call and not later.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddArgs(this DotNetRestore it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Same removal as the params overload. Without reads the whole given sequence into a set
        /// before yielding, and building the new List forces that to happen here. A null Args
        /// reaches Without, which throws ArgumentNullException. An empty sequence removes nothing,
        /// so ["a", "a"] stays ["a", "a"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveArgs(this DotNetRestore it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    
        /// <summary>
        /// Replaces the Vars pairs with the given sequence as passed. This method neither checks it
        /// for null nor copies it. Every other value comes across from the receiver unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithVars(this DotNetRestore it, IEnumerable<(string, string)> Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Replaces Vars with a new List copied from the tuple array. This code does not inspect
        /// either part of a (string, string) pair, so empty or null strings inside a pair, and two
        /// pairs with the same first item, are kept as given. Example: WithVars(("K", "1"), ("K",
        /// "2")) passes both pairs in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithVars(this DotNetRestore it, params (string, string)[] Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Vars is null
            ? throw new ArgumentNullException(nameof(Vars))
            : new DotNetRestore(it.Args, new List<(string, string)>(Vars), it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Delegates to the params WithVars with an empty tuple array, so Vars becomes a new empty
        /// List. A null receiver is caught there and reported as it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore ClearVars(this DotNetRestore it) =>
            it.WithVars(Array.Empty<(string, string)>());
        /// <summary>
        /// Appends pairs after the current ones, treating a null Vars as empty, and keeps repeats.
        /// Example: adding ("K", "2") to [("K", "1")] gives [("K", "1"), ("K", "2")] rather than
        /// replacing the first pair, because nothing here matches on the first item alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddVars(this DotNetRestore it, params (string, string)[] Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Vars is null
            ? throw new ArgumentNullException(nameof(Vars))
            : new DotNetRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Removes pairs by value-tuple equality, which compares both items, so a removal must name
        /// the pair exactly. Example: with Vars [("K", "1"), ("L", "2")], RemoveVars(("K", "2"))
        /// changes nothing, while RemoveVars(("K", "1")) leaves [("L", "2")]. As with every
        /// Except-based removal here, repeated surviving pairs collapse to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveVars(this DotNetRestore it, params (string, string)[] Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Vars is null
            ? throw new ArgumentNullException(nameof(Vars))
            : new DotNetRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Appends a pair sequence. The sequence is enumerated once while the new List is built,
        /// and a null sequence is refused inside Concat rather than by a check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddVars(this DotNetRestore it, IEnumerable<(string, string)> Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Sequence form of pair removal. The argument goes straight to Except, so a null sequence
        /// throws from LINQ, and an empty one removes nothing except duplicate pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveVars(this DotNetRestore it, IEnumerable<(string, string)> Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    
        /// <summary>
        /// Replaces Props with the given sequence as passed. Vars is carried over untouched, so the
        /// two pair lists never mix even though they share a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithProps(this DotNetRestore it, IEnumerable<(string, string)> Props) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Copies the tuple array into a new List for Props. Vars and Props have the same type and
        /// sit next to each other in the constructor call, so a swap between them would compile.
        /// Here Props is third, after it.Args and it.Vars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithProps(this DotNetRestore it, params (string, string)[] Props) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Props is null
            ? throw new ArgumentNullException(nameof(Props))
            : new DotNetRestore(it.Args, it.Vars, new List<(string, string)>(Props), it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets Props to a new empty List through the params WithProps. The other lists,
        /// including Vars, stay as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore ClearProps(this DotNetRestore it) =>
            it.WithProps(Array.Empty<(string, string)>());
        /// <summary>
        /// Appends pairs to Props in order, treating a null Props as empty. Example: current [("A",
        /// "1")] with AddProps(("B", "2"), ("A", "3")) yields [("A", "1"), ("B", "2"), ("A", "3")].
        /// A later pair with the same first item is kept beside the earlier one, not merged into
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddProps(this DotNetRestore it, params (string, string)[] Props) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Props is null
            ? throw new ArgumentNullException(nameof(Props))
            : new DotNetRestore(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Concat(Props)), it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Drops every Props pair equal in both items to one of the given pairs, then keeps only
        /// distinct survivors in first-seen order. Example: [("A", "1"), ("B", "2"), ("B", "2")]
        /// with RemoveProps(("A", "1")) gives [("B", "2")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveProps(this DotNetRestore it, params (string, string)[] Props) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Props is null
            ? throw new ArgumentNullException(nameof(Props))
            : new DotNetRestore(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Except(Props)), it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Appends a pair sequence to Props. The receiver's pairs come first, and the given
        /// sequence is read once, at this call, into the new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddProps(this DotNetRestore it, IEnumerable<(string, string)> Props) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Concat(Props)), it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Removes a sequence of pairs from Props with Except. The given sequence is read in full
        /// into a set before any filtering, so it must be finite.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveProps(this DotNetRestore it, IEnumerable<(string, string)> Props) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Except(Props)), it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    
        /// <summary>
        /// Replaces Sources with the given sequence, without copying it or checking it for null.
        /// Duplicates and order are whatever the caller supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithSources(this DotNetRestore it, IEnumerable<string> Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Replaces Sources with a copy of the array. Only the array reference is checked, so a
        /// null element inside it, as in WithSources("x", null), is copied into the list as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithSources(this DotNetRestore it, params string[] Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Sources is null
            ? throw new ArgumentNullException(nameof(Sources))
            : new DotNetRestore(it.Args, it.Vars, it.Props, new List<string>(Sources), it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Sets Sources to a new empty List through the params WithSources, so later AddSources
        /// calls start from an empty list, not from null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore ClearSources(this DotNetRestore it) =>
            it.WithSources(Array.Empty<string>());
        /// <summary>
        /// Appends sources after the existing ones without checking for repeats. Example: adding
        /// "s1" to ["s1"] gives ["s1", "s1"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddSources(this DotNetRestore it, params string[] Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Sources is null
            ? throw new ArgumentNullException(nameof(Sources))
            : new DotNetRestore(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Removes matching sources by exact, case-sensitive string equality, so values that differ
        /// only in letter case or a trailing character stay. Example: ["S1", "s1"] with
        /// RemoveSources("s1") gives ["S1"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveSources(this DotNetRestore it, params string[] Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Sources is null
            ? throw new ArgumentNullException(nameof(Sources))
            : new DotNetRestore(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Sequence form of the append. The receiver's Sources is read first and the given items
        /// follow, all copied into a new List at this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore AddSources(this DotNetRestore it, IEnumerable<string> Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Sequence form of the removal. A null sequence makes Except throw, and the survivors are
        /// distinct and keep their first-seen order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore RemoveSources(this DotNetRestore it, IEnumerable<string> Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    
        /// <summary>
        /// Sets Project. A null Project is refused with ArgumentNullException, checked only after
        /// the receiver, while an empty string passes, so this method can never pass null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithProject(this DotNetRestore it, string Project) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Project is null
            ? throw new ArgumentNullException(nameof(Project))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets Project to an empty string rather than null. It is the only value in the call
        /// that differs from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultProject(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, "", it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Arch. The value is passed as given, without trimming or validation, after the
        /// receiver and then Arch are checked for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithArch(this DotNetRestore it, string Arch) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Arch is null
            ? throw new ArgumentNullException(nameof(Arch))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Puts an empty string in the Arch position, the sixth argument. Every other value is
        /// copied from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultArch(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, "", it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets ConfigFile. This code does not test whether the file exists, only that the
        /// reference is not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithConfigFile(this DotNetRestore it, string ConfigFile) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : ConfigFile is null
            ? throw new ArgumentNullException(nameof(ConfigFile))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets ConfigFile to an empty string, the same value WithConfigFile("") would pass, so
        /// the two calls give the constructor identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultConfigFile(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, "", it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the nullable flag. True, false and null are all accepted, so
        /// WithDisableBuildServers(null) passes the same value as WithDefaultDisableBuildServers().
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDisableBuildServers(this DotNetRestore it, bool? DisableBuildServers) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Passes default, which for a bool? is null, not false, so a reset flag stays distinct
        /// from one explicitly set to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultDisableBuildServers(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, default, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets DisableParallel, the ninth argument, between DisableBuildServers and Force. All
        /// three are bool?, so their order here must match the constructor exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDisableParallel(this DotNetRestore it, bool? DisableParallel) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Clears DisableParallel to null through default and keeps the neighbouring flags as the
        /// receiver had them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultDisableParallel(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, default, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Passes Force as given, including null. No check is made on the value because every bool?
        /// state is allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithForce(this DotNetRestore it, bool? Force) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets Force to null. Example: the chain WithForce(true).WithDefaultForce() ends with
        /// Force null, not with the value Force had before WithForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultForce(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, default, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets ForceEvaluate independently of Force. This code never derives one from the other,
        /// so setting either leaves the other as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithForceEvaluate(this DotNetRestore it, bool? ForceEvaluate) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets ForceEvaluate to null without touching Force.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultForceEvaluate(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, default, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets IgnoreFailedSources. It is a scalar flag with no link in this code to the Sources
        /// list, which keeps its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithIgnoreFailedSources(this DotNetRestore it, bool? IgnoreFailedSources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Returns IgnoreFailedSources to null through default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultIgnoreFailedSources(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, default, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets LockFilePath and refuses null. This code sets it separately from UseLockFile and
        /// LockedMode and does not require either of them to be set with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithLockFilePath(this DotNetRestore it, string LockFilePath) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : LockFilePath is null
            ? throw new ArgumentNullException(nameof(LockFilePath))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets LockFilePath to an empty string, while UseLockFile and LockedMode keep their
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultLockFilePath(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, "", it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets LockedMode to true, false or null, with no check on the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithLockedMode(this DotNetRestore it, bool? LockedMode) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets LockedMode to null with default. LockFilePath before it and NoCache after it in
        /// the call are copied from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultLockedMode(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, default, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets NoCache. Null is a legal value here and equals the reset state.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithNoCache(this DotNetRestore it, bool? NoCache) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets NoCache to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultNoCache(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, default, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets NoDependencies, the sixteenth argument, which sits just before the Packages string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithNoDependencies(this DotNetRestore it, bool? NoDependencies) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets NoDependencies to null through default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultNoDependencies(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, default, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Packages as one string, not a list, and there is no Add or Remove helper for it, so
        /// each change must pass the whole new value. Null is refused and an empty string is
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithPackages(this DotNetRestore it, string Packages) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Packages is null
            ? throw new ArgumentNullException(nameof(Packages))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets Packages to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultPackages(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, "", it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Runtime as a plain string. UseCurrentRuntime is a separate flag that is carried
        /// over unchanged, so this code lets both be set at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithRuntime(this DotNetRestore it, string Runtime) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Runtime is null
            ? throw new ArgumentNullException(nameof(Runtime))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets Runtime to an empty string and leaves UseCurrentRuntime as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultRuntime(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, "", it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets TerminalLogger to the given DotNetTerminalLogger value or to null. No range check
        /// is made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithTerminalLogger(this DotNetRestore it, DotNetTerminalLogger? TerminalLogger) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets TerminalLogger to default, which for this nullable parameter is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultTerminalLogger(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, default, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets UseCurrentRuntime. True, false and null are all passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithUseCurrentRuntime(this DotNetRestore it, bool? UseCurrentRuntime) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets UseCurrentRuntime to null, and Runtime is copied unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultUseCurrentRuntime(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, default, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets UseLockFile, the twenty-first argument. LockFilePath and LockedMode are not changed
        /// with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithUseLockFile(this DotNetRestore it, bool? UseLockFile) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets UseLockFile to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultUseLockFile(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, default, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Verbosity to a DotNetVerbosity value or to null. The value is passed without being
        /// checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithVerbosity(this DotNetRestore it, DotNetVerbosity? Verbosity) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets Verbosity to null through default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultVerbosity(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Diagnostics, the bool? flag right after Verbosity in the constructor call. The two
        /// are set apart, and neither method changes the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDiagnostics(this DotNetRestore it, bool? Diagnostics) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets Diagnostics to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultDiagnostics(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets ExecutablePath and refuses a null reference. Whether the path exists is not tested
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithExecutablePath(this DotNetRestore it, string ExecutablePath) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : ExecutablePath is null
            ? throw new ArgumentNullException(nameof(ExecutablePath))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets ExecutablePath to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultExecutablePath(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Sets WorkingDirectory and refuses null. Relative and absolute paths alike are passed
        /// exactly as given, without normalising.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithWorkingDirectory(this DotNetRestore it, string WorkingDirectory) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : WorkingDirectory is null
            ? throw new ArgumentNullException(nameof(WorkingDirectory))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resets WorkingDirectory to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultWorkingDirectory(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);

        /// <summary>
        /// Sets ShortName, the last constructor argument. Null is refused and an empty string is
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithShortName(this DotNetRestore it, string ShortName) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : ShortName is null
            ? throw new ArgumentNullException(nameof(ShortName))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        /// <summary>
        /// Resets ShortName to an empty string, the same argument WithShortName("") would pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRestore WithDefaultShortName(this DotNetRestore it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetRestore(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ConfigFile, it.DisableBuildServers, it.DisableParallel, it.Force, it.ForceEvaluate, it.IgnoreFailedSources, it.LockFilePath, it.LockedMode, it.NoCache, it.NoDependencies, it.Packages, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.UseLockFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
