/*
 * Builds changed copies of a DotNetBuildServerShutdown command through extension methods, one
 * group for each constructor argument: Args, Vars, Servers, Diagnostics, ExecutablePath,
 * WorkingDirectory and ShortName. Each method copies the six arguments it leaves alone from the
 * existing instance and computes the one it changes. It then passes all seven to the constructor
 * in that fixed order, so the input instance is never modified and calls can be chained. The list
 * settings have With, Clear, Add and Remove variants, each list operation taking either a params
 * array or an IEnumerable, while the scalar settings have With and WithDefault variants.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using HostApi;
// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace HostApi
{
    /// <summary>
    /// Each constructor call below lists all seven arguments by position. Adding a property to the
    /// command therefore means editing every call. Swapping two arguments of the same type, such as
    /// ExecutablePath and WorkingDirectory, would still compile without any warning.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetBuildServerShutdownExtensions
    {
        /// <summary>
        /// Replaces the argument list as a whole with the given sequence. Unlike the params
        /// overload, Args itself is not null-checked here, so a null sequence is handed on to the
        /// constructor as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithArgs(this DotNetBuildServerShutdown it, IEnumerable<string> Args) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(Args, it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// ToList copies the params array, so changing the caller's array after the call does not
        /// alter the new command. Calling with no arguments gives an empty list, which ClearArgs
        /// relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithArgs(this DotNetBuildServerShutdown it, params string[] Args) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Args is null
                       ? throw new ArgumentNullException(nameof(Args))
                       : new DotNetBuildServerShutdown(Args.ToList(), it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// With no arguments, overload resolution picks the params overload, so the result holds an
        /// empty list rather than null. A null receiver still throws from that overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown ClearArgs(this DotNetBuildServerShutdown it) =>
            it.WithArgs();

        /// <summary>
        /// Appends after the existing arguments, keeping order and duplicates: existing ["build",
        /// "-v"] plus AddArgs("-v", "q") gives ["build", "-v", "-v", "q"]. A null current list is
        /// treated as empty, so Concat always has a source.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown AddArgs(this DotNetBuildServerShutdown it, params string[] Args) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Args is null
                       ? throw new ArgumentNullException(nameof(Args))
                       : new DotNetBuildServerShutdown(
                           (it.Args ?? new List<string> { }).Concat(Args).ToList(),
                           it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Filtering is handed to the Without extension on the current list, with a null list
        /// treated as empty, and the result is turned into a List with ToList before it reaches the
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown RemoveArgs(this DotNetBuildServerShutdown it, params string[] Args) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Args is null
                       ? throw new ArgumentNullException(nameof(Args))
                       : new DotNetBuildServerShutdown(
                           (it.Args ?? new List<string> { }).Without(Args).ToList(),
                           it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Works like the params AddArgs, but Args is not null-checked here. A null sequence makes
        /// Concat throw ArgumentNullException under its own parameter name rather than "Args".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown AddArgs(this DotNetBuildServerShutdown it, IEnumerable<string> Args) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(
                           (it.Args ?? new List<string> { }).Concat(Args).ToList(),
                           it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Works like the params RemoveArgs but without the explicit null check on Args, so what a
        /// null sequence does depends on Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown RemoveArgs(this DotNetBuildServerShutdown it, IEnumerable<string> Args) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(
                           (it.Args ?? new List<string> { }).Without(Args).ToList(),
                           it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Replaces the whole list of name/value pairs. The sequence is passed on as given, with no
        /// null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithVars(this DotNetBuildServerShutdown it, IEnumerable<(string name, string value)> Vars) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(it.Args, Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// As with WithArgs, the array is copied with ToList. Calling with no pairs gives an empty
        /// list, which ClearVars uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithVars(this DotNetBuildServerShutdown it, params (string name, string value)[] Vars) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Vars is null
                       ? throw new ArgumentNullException(nameof(Vars))
                       : new DotNetBuildServerShutdown(it.Args, Vars.ToList(), it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resolves to the params overload, leaving an empty pair list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown ClearVars(this DotNetBuildServerShutdown it) =>
            it.WithVars();

        /// <summary>
        /// Concatenation does not merge pairs by name: adding ("A", "2") to [("A", "1")] keeps both
        /// pairs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown AddVars(this DotNetBuildServerShutdown it, params (string name, string value)[] Vars) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Vars is null
                       ? throw new ArgumentNullException(nameof(Vars))
                       : new DotNetBuildServerShutdown(
                           it.Args,
                           (it.Vars ?? new List<(string name, string value)> { }).Concat(Vars).ToList(),
                           it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Except is a set difference over whole tuples using value equality, so a pair is removed
        /// only when both its name and its value match. Repeats among the remaining pairs also
        /// collapse: [("A","1"),("B","2"),("A","1")] minus ("B","2") gives [("A","1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown RemoveVars(this DotNetBuildServerShutdown it, params (string name, string value)[] Vars) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Vars is null
                       ? throw new ArgumentNullException(nameof(Vars))
                       : new DotNetBuildServerShutdown(
                           it.Args,
                           (it.Vars ?? new List<(string name, string value)> { }).Except(Vars).ToList(),
                           it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Works like the params AddVars without the explicit null check. A null Vars makes Concat
        /// throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown AddVars(this DotNetBuildServerShutdown it, IEnumerable<(string name, string value)> Vars) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(
                           it.Args,
                           (it.Vars ?? new List<(string name, string value)> { }).Concat(Vars).ToList(),
                           it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Works like the params RemoveVars without the explicit null check. A null Vars makes
        /// Except throw ArgumentNullException, and the same name-and-value matching and collapsing
        /// of repeats apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown RemoveVars(this DotNetBuildServerShutdown it, IEnumerable<(string name, string value)> Vars) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(
                           it.Args,
                           (it.Vars ?? new List<(string name, string value)> { }).Except(Vars).ToList(),
                           it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Replaces the server list as a whole. The sequence is passed on as given, with no null
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithServers(this DotNetBuildServerShutdown it, IEnumerable<DotNetBuildServer> Servers) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// The array is copied with ToList. Calling with no servers gives an empty list, which
        /// ClearServers uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithServers(this DotNetBuildServerShutdown it, params DotNetBuildServer[] Servers) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Servers is null
                       ? throw new ArgumentNullException(nameof(Servers))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, Servers.ToList(), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resolves to the params overload, leaving an empty server list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown ClearServers(this DotNetBuildServerShutdown it) =>
            it.WithServers();

        /// <summary>
        /// Appends in order and keeps duplicates, so adding a server that is already present lists
        /// it twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown AddServers(this DotNetBuildServerShutdown it, params DotNetBuildServer[] Servers) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Servers is null
                       ? throw new ArgumentNullException(nameof(Servers))
                       : new DotNetBuildServerShutdown(
                           it.Args, it.Vars,
                           (it.Servers ?? new List<DotNetBuildServer> { }).Concat(Servers).ToList(),
                           it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Except compares servers with the default equality comparer for DotNetBuildServer. It
        /// also drops repeats among the servers that remain, so a list holding the same server
        /// twice keeps it only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown RemoveServers(this DotNetBuildServerShutdown it, params DotNetBuildServer[] Servers) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : Servers is null
                       ? throw new ArgumentNullException(nameof(Servers))
                       : new DotNetBuildServerShutdown(
                           it.Args, it.Vars,
                           (it.Servers ?? new List<DotNetBuildServer> { }).Except(Servers).ToList(),
                           it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Works like the params AddServers without the explicit null check on Servers. Concat
        /// throws ArgumentNullException on a null sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown AddServers(this DotNetBuildServerShutdown it, IEnumerable<DotNetBuildServer> Servers) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(
                           it.Args, it.Vars,
                           (it.Servers ?? new List<DotNetBuildServer> { }).Concat(Servers).ToList(),
                           it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Works like the params RemoveServers without the explicit null check on Servers. Except
        /// throws ArgumentNullException on a null sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown RemoveServers(this DotNetBuildServerShutdown it, IEnumerable<DotNetBuildServer> Servers) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(
                           it.Args, it.Vars,
                           (it.Servers ?? new List<DotNetBuildServer> { }).Except(Servers).ToList(),
                           it.Diagnostics, it.ExecutablePath, it.WorkingDirectory,
                           it.ShortName);

        /// <summary>
        /// Takes a nullable bool, so true, false and null are three distinct settings, and no null
        /// check is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithDiagnostics(this DotNetBuildServerShutdown it, bool? Diagnostics) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Diagnostics to null, the same as WithDiagnostics(null), rather than to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithDefaultDiagnostics(this DotNetBuildServerShutdown it) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Rejects a null path, so the path cannot be cleared through this method.
        /// WithDefaultExecutablePath is the way to reset it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithExecutablePath(this DotNetBuildServerShutdown it, string ExecutablePath) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : ExecutablePath is null
                       ? throw new ArgumentNullException(nameof(ExecutablePath))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets the path by passing an empty string in its position rather than null, and keeps
        /// the other six values unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithDefaultExecutablePath(this DotNetBuildServerShutdown it) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Null is rejected here, so a reset has to go through WithDefaultWorkingDirectory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithWorkingDirectory(this DotNetBuildServerShutdown it, string WorkingDirectory) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : WorkingDirectory is null
                       ? throw new ArgumentNullException(nameof(WorkingDirectory))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets the working directory by passing an empty string in its position rather than
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithDefaultWorkingDirectory(this DotNetBuildServerShutdown it) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, "", it.ShortName);

        /// <summary>
        /// Null is rejected, but the name is otherwise stored as given, with no check for an empty
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithShortName(this DotNetBuildServerShutdown it, string ShortName) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : ShortName is null
                       ? throw new ArgumentNullException(nameof(ShortName))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);

        /// <summary>
        /// Resets the short name by passing an empty string rather than null. Among these
        /// extensions, the WithDefault methods are the only way to reset the string settings,
        /// because their With methods reject null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuildServerShutdown WithDefaultShortName(this DotNetBuildServerShutdown it) =>
                   it is null
                       ? throw new ArgumentNullException(nameof(it))
                       : new DotNetBuildServerShutdown(it.Args, it.Vars, it.Servers, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
