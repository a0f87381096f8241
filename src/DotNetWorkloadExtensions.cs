/*
 * Produces altered DotNetWorkload instances by calling its eight-argument constructor with one
 * setting replaced, added to, trimmed or reset, and the other settings read from the source
 * instance. No method assigns anything on the source, so calls chain left to right, as in
 * w.WithArgs("build").AddVars(("A","1")).WithShortName("b"), with each step reading the previous
 * result. Every method throws ArgumentNullException for a null receiver, and each params overload
 * also rejects a null array. The positional order Args, Vars, Version, Info, Diagnostics,
 * ExecutablePath, WorkingDirectory, ShortName is repeated in every constructor call.
 */
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ExcludeFromCodeCoverage makes coverage tools skip this class. The AggressiveInlining
    /// attribute on each method only asks the JIT to inline the call, and removing it would not
    /// change any result.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetWorkloadExtensions
    {
        /// <summary>
        /// Replaces the whole argument sequence with the one given. Unlike the params overload,
        /// this one neither null-checks Args nor materializes it with ToList, so a null or lazily
        /// evaluated sequence reaches the constructor as it was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithArgs(
            this DotNetWorkload it,
            IEnumerable<string> Args) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 Args,
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// In this params form a null array is rejected, and ToList turns the array into a new
        /// List&lt;string&gt;, so later writes to the caller's array do not reach the list passed
        /// on. A call with no arguments gets an empty array from the compiler, which yields an
        /// empty list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithArgs(
            this DotNetWorkload it,
            params string[] Args) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : Args is null ? throw new ArgumentNullException(nameof(Args))
                                      : new DotNetWorkload(
                                                Args.ToList(),
                                                it.Vars,
                                                it.Version,
                                                it.Info,
                                                it.Diagnostics,
                                                it.ExecutablePath,
                                                it.WorkingDirectory,
                                                it.ShortName);

        /// <summary>
        /// A WithArgs call with no arguments binds to the params overload, because the IEnumerable
        /// overload needs an argument, so the result holds an empty argument list. A null receiver
        /// is caught in that overload and reported under the name it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload ClearArgs(
            this DotNetWorkload it) => it.WithArgs();

        /// <summary>
        /// Appends after the existing arguments and keeps both order and duplicates: existing
        /// ["build"] plus ("-c", "Release") gives ["build", "-c", "Release"]. A null existing list
        /// counts as empty, so the first AddArgs on a workload without arguments yields just the
        /// new ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload AddArgs(
            this DotNetWorkload it,
            params string[] Args) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : Args is null ? throw new ArgumentNullException(nameof(Args))
                                      : new DotNetWorkload(
                                                (it.Args ?? new List<string>()).Concat(Args).ToList(),
                                                it.Vars,
                                                it.Version,
                                                it.Info,
                                                it.Diagnostics,
                                                it.ExecutablePath,
                                                it.WorkingDirectory,
                                                it.ShortName);

        /// <summary>
        /// Builds the remaining arguments from the existing list, treating null as empty, through
        /// Without followed by ToList. Which entries are kept or dropped is decided by that helper,
        /// not here, and ToList forces the evaluation before the constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload RemoveArgs(
            this DotNetWorkload it,
            params string[] Args) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : Args is null ? throw new ArgumentNullException(nameof(Args))
                                      : new DotNetWorkload(
                                                (it.Args ?? new List<string>()).Without(Args).ToList(),
                                                it.Vars,
                                                it.Version,
                                                it.Info,
                                                it.Diagnostics,
                                                it.ExecutablePath,
                                                it.WorkingDirectory,
                                                it.ShortName);

        /// <summary>
        /// Performs the same append as the params AddArgs, but Args is not checked up front. A null
        /// sequence makes Concat throw ArgumentNullException for its second argument, and ToList
        /// enumerates the caller's sequence once at this point.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload AddArgs(
            this DotNetWorkload it,
            IEnumerable<string> Args) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 (it.Args ?? new List<string>()).Concat(Args).ToList(),
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// This enumerable RemoveArgs passes Args to Without without a null check, so what happens
        /// on a null sequence depends on that helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload RemoveArgs(
            this DotNetWorkload it,
            IEnumerable<string> Args) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 (it.Args ?? new List<string>()).Without(Args).ToList(),
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Replaces the whole list of name/value pairs. As in the enumerable WithArgs, there is no
        /// null check and no ToList, so the sequence goes to the constructor as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithVars(
            this DotNetWorkload it,
            IEnumerable<(string Name, string Value)> Vars) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 Vars,
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// This params form rejects a null array and hands a fresh List of the tuples to the
        /// constructor. A call with no arguments gives an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithVars(
            this DotNetWorkload it,
            params (string Name, string Value)[] Vars) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : Vars is null ? throw new ArgumentNullException(nameof(Vars))
                                      : new DotNetWorkload(
                                                it.Args,
                                                Vars.ToList(),
                                                it.Version,
                                                it.Info,
                                                it.Diagnostics,
                                                it.ExecutablePath,
                                                it.WorkingDirectory,
                                                it.ShortName);

        /// <summary>
        /// Binds to the params WithVars with an empty array, so the result carries an empty,
        /// non-null list of pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload ClearVars(
            this DotNetWorkload it) => it.WithVars();

        /// <summary>
        /// Appends pairs after the existing ones, with a null existing list counted as empty.
        /// Nothing merges pairs by name: adding ("A","2") to [("A","1")] gives [("A","1"),
        /// ("A","2")], and which value wins is left to whatever reads Vars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload AddVars(
            this DotNetWorkload it,
            params (string Name, string Value)[] Vars) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : Vars is null ? throw new ArgumentNullException(nameof(Vars))
                                      : new DotNetWorkload(
                                                it.Args,
                                                (it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars).ToList(),
                                                it.Version,
                                                it.Info,
                                                it.Diagnostics,
                                                it.ExecutablePath,
                                                it.WorkingDirectory,
                                                it.ShortName);

        /// <summary>
        /// Removes pairs with Enumerable.Except, which compares tuples on both Name and Value and
        /// yields each remaining pair only once. For example, [("A","1"), ("B","2"), ("A","1")]
        /// minus ("B","2") gives [("A","1")]. A pair with a matching name but another value, such
        /// as ("A","9"), removes nothing, and removing an empty array still collapses duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload RemoveVars(
            this DotNetWorkload it,
            params (string Name, string Value)[] Vars) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : Vars is null ? throw new ArgumentNullException(nameof(Vars))
                                      : new DotNetWorkload(
                                                it.Args,
                                                (it.Vars ?? new List<(string Name, string Value)>()).Except(Vars).ToList(),
                                                it.Version,
                                                it.Info,
                                                it.Diagnostics,
                                                it.ExecutablePath,
                                                it.WorkingDirectory,
                                                it.ShortName);

        /// <summary>
        /// In this enumerable AddVars, a null Vars makes Concat throw ArgumentNullException in
        /// place of the explicit check used by the params overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload AddVars(
            this DotNetWorkload it,
            IEnumerable<(string Name, string Value)> Vars) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 (it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars).ToList(),
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Applies the same Except rules as the params RemoveVars: matches are on whole pairs, and
        /// duplicates of the kept pairs collapse. A null Vars makes Except throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload RemoveVars(
            this DotNetWorkload it,
            IEnumerable<(string Name, string Value)> Vars) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 (it.Vars ?? new List<(string Name, string Value)>()).Except(Vars).ToList(),
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Version is a nullable flag, so true, false and null are three distinct settings, and
        /// null is accepted here without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithVersion(
            this DotNetWorkload it,
            bool? Version) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// The default of bool? is null, so the result equals that of WithVersion(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithDefaultVersion(
            this DotNetWorkload it) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 default,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Follows the same three-state nullable-flag pattern as WithVersion, applied to Info in
        /// the fourth constructor position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithInfo(
            this DotNetWorkload it,
            bool? Info) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 it.Version,
                                 Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Sets Info to null, the default of bool?, with the same result as WithInfo(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithDefaultInfo(
            this DotNetWorkload it) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 it.Version,
                                 default,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Diagnostics goes in the fifth constructor position, and like the other flags it may be
        /// null with no check made.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithDiagnostics(
            this DotNetWorkload it,
            bool? Diagnostics) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Resets Diagnostics to null, the default of bool?, the same as WithDiagnostics(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithDefaultDiagnostics(
            this DotNetWorkload it) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 default,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Unlike the nullable flags, a null path is rejected with ArgumentNullException naming
        /// ExecutablePath, while any non-null string, including an empty one, is stored as given.
        /// ExecutablePath, WorkingDirectory and ShortName are all strings, so the compiler would
        /// not catch two of them swapped in a constructor call; this value must stay in the sixth
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithExecutablePath(
            this DotNetWorkload it,
            string ExecutablePath) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : ExecutablePath is null ? throw new ArgumentNullException(nameof(ExecutablePath))
                                                : new DotNetWorkload(
                                                          it.Args,
                                                          it.Vars,
                                                          it.Version,
                                                          it.Info,
                                                          it.Diagnostics,
                                                          ExecutablePath,
                                                          it.WorkingDirectory,
                                                          it.ShortName);

        /// <summary>
        /// The reset stores an empty string instead of null, so neither this method nor
        /// WithExecutablePath puts a null path into the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithDefaultExecutablePath(
            this DotNetWorkload it) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 "",
                                 it.WorkingDirectory,
                                 it.ShortName);

        /// <summary>
        /// Null-checked in the same way as WithExecutablePath. The string goes in the seventh
        /// constructor position, and its content is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithWorkingDirectory(
            this DotNetWorkload it,
            string WorkingDirectory) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : WorkingDirectory is null ? throw new ArgumentNullException(nameof(WorkingDirectory))
                                                  : new DotNetWorkload(
                                                            it.Args,
                                                            it.Vars,
                                                            it.Version,
                                                            it.Info,
                                                            it.Diagnostics,
                                                            it.ExecutablePath,
                                                            WorkingDirectory,
                                                            it.ShortName);

        /// <summary>
        /// Resets the working directory to an empty string rather than null, matching
        /// WithDefaultExecutablePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithDefaultWorkingDirectory(
            this DotNetWorkload it) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 "",
                                 it.ShortName);

        /// <summary>
        /// Rejects a null name with ArgumentNullException. ShortName is the last constructor
        /// argument, so the other seven come from the receiver in their usual order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithShortName(
            this DotNetWorkload it,
            string ShortName) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : ShortName is null ? throw new ArgumentNullException(nameof(ShortName))
                                           : new DotNetWorkload(
                                                     it.Args,
                                                     it.Vars,
                                                     it.Version,
                                                     it.Info,
                                                     it.Diagnostics,
                                                     it.ExecutablePath,
                                                     it.WorkingDirectory,
                                                     ShortName);

        /// <summary>
        /// Resets ShortName to an empty string, so, as with the other string resets, this call
        /// never leaves ShortName null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkload WithDefaultShortName(
            this DotNetWorkload it) =>
            it is null ? throw new ArgumentNullException(nameof(it))
                       : new DotNetWorkload(
                                 it.Args,
                                 it.Vars,
                                 it.Version,
                                 it.Info,
                                 it.Diagnostics,
                                 it.ExecutablePath,
                                 it.WorkingDirectory,
                                 "");

    }
}
