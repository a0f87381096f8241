/*
 * Gives a DotNetSlnRemove fluent, copy-on-change setters: each method builds a new DotNetSlnRemove
 * from the receiver's eight constructor values, with one of them replaced. Args, Vars and Projects
 * each get With, Clear, Add and Remove methods, while Solution, Diagnostics, ExecutablePath,
 * WorkingDirectory and ShortName get With and WithDefault. The Clear and WithDefault methods
 * delegate to the matching With method. Calls can be chained in any order, because each reads only
 * the receiver it is given, and the last call that touches a setting decides its value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;


namespace HostApi
{
#nullable enable

/// <summary>
/// Coverage tools skip this class; every member is a thin wrapper around the DotNetSlnRemove
/// constructor.
/// </summary>
[ExcludeFromCodeCoverage]
public static class DotNetSlnRemoveExtensions
{
    /// <summary>
    /// AggressiveInlining is only a hint to the JIT; behaviour is the same whether or not the call
    /// is inlined.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithArgs (this DotNetSlnRemove it, IEnumerable<string> Args)
    {
        // An extension method can be called on a null receiver, so this runtime check still
        // matters even though nullable annotations declare `it` non-null; the `null!` only
        // silences the compiler.
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        // The sequence is handed to the constructor as given, without being wrapped in a List or
        // checked for null, unlike the params overload below.
        return new DotNetSlnRemove (Args, it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithArgs (this DotNetSlnRemove it, params string[] Args)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Args == null!)
            throw new ArgumentNullException(nameof(Args));

        // The params array is copied into a new List, so changing the caller's array afterwards
        // does not touch this instance's Args.
        return new DotNetSlnRemove (new List<string>(Args), it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Routes through the params overload with an empty array, so the result holds a fresh empty
    /// List rather than null.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove ClearArgs (this DotNetSlnRemove it) =>
        it.WithArgs (Array.Empty<string>());

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove AddArgs (this DotNetSlnRemove it, params string[] Args)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Args == null!)
            throw new ArgumentNullException(nameof(Args));

        // Existing Args come first, then the new ones, and duplicates are kept: ["-v"] plus
        // ("a","a") gives ["-v","a","a"]. A null Args on the receiver counts as empty.
        return new DotNetSlnRemove (new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove RemoveArgs (this DotNetSlnRemove it, params string[] Args)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Args == null!)
            throw new ArgumentNullException(nameof(Args));

        // Filtering is done by Without; a null Args on the receiver counts as empty, and the
        // result is copied into a new List.
        return new DotNetSlnRemove (new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove AddArgs (this DotNetSlnRemove it, IEnumerable<string> Args)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        // No null check on Args here: Enumerable.Concat throws ArgumentNullException when its
        // second sequence is null.
        return new DotNetSlnRemove (new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove RemoveArgs (this DotNetSlnRemove it, IEnumerable<string> Args)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        // A null Args on the receiver counts as empty before Without filters it.
        return new DotNetSlnRemove (new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithVars (this DotNetSlnRemove it, IEnumerable<(string Item1, string Item2)> Vars)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        // Replaces all Vars at once; Args, Projects and the scalar settings pass through
        // unchanged.
        return new DotNetSlnRemove (it.Args, Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithVars (this DotNetSlnRemove it, params (string Item1, string Item2)[] Vars)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Vars == null!)
            throw new ArgumentNullException(nameof(Vars));

        // Copying into a List snapshots the tuples at this call.
        return new DotNetSlnRemove (it.Args, new List<(string Item1, string Item2)>(Vars), it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// The untyped tuple array converts to the named-element tuple type because tuple element names
    /// don't affect the type.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove ClearVars (this DotNetSlnRemove it) =>
        it.WithVars (Array.Empty<(string, string)>());

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove AddVars (this DotNetSlnRemove it, params (string Item1, string Item2)[] Vars)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Vars == null!)
            throw new ArgumentNullException(nameof(Vars));

        var args = it.Args;
        // Appends after any existing pairs without merging: adding ("A","2") when ("A","1") is
        // present keeps both pairs.
        return new DotNetSlnRemove (args, new List<(string Item1, string Item2)>((it.Vars ?? new List<(string Item1, string Item2)>()).Concat(Vars)), it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove RemoveVars (this DotNetSlnRemove it, params (string Item1, string Item2)[] Vars)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Vars == null!)
            throw new ArgumentNullException(nameof(Vars));

        var args = it.Args;
        // Except compares tuples by value, so a pair is removed only when both strings match.
        // Except also returns distinct items, so repeated pairs that survive collapse to one. For
        // example, [("A","1"),("A","1"),("B","2")] minus ("B","2") gives [("A","1")].
        return new DotNetSlnRemove (args, new List<(string Item1, string Item2)>((it.Vars ?? new List<(string Item1, string Item2)>()).Except(Vars)), it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove AddVars (this DotNetSlnRemove it, IEnumerable<(string Item1, string Item2)> Vars)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        var args = it.Args;
        // Enumerable.Concat throws ArgumentNullException if Vars is null, since this overload does
        // no check of its own.
        return new DotNetSlnRemove (args, new List<(string Item1, string Item2)>((it.Vars ?? new List<(string Item1, string Item2)>()).Concat(Vars)), it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove RemoveVars (this DotNetSlnRemove it, IEnumerable<(string Item1, string Item2)> Vars)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        var args = it.Args;
        // Same value comparison and de-duplication as the params overload; Except throws
        // ArgumentNullException for a null Vars.
        return new DotNetSlnRemove (args, new List<(string Item1, string Item2)>((it.Vars ?? new List<(string Item1, string Item2)>()).Except(Vars)), it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithProjects (this DotNetSlnRemove it, IEnumerable<string> Projects)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        // Stores the given sequence directly, with no List copy and no null check.
        return new DotNetSlnRemove (it.Args, it.Vars, Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithProjects (this DotNetSlnRemove it, params string[] Projects)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Projects == null!)
            throw new ArgumentNullException(nameof(Projects));

        // The List copy keeps later edits to the caller's array out of this instance.
        return new DotNetSlnRemove (it.Args, it.Vars, new List<string>(Projects), it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Delegates to the params overload with an empty array, which yields an empty List rather than
    /// null.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove ClearProjects (this DotNetSlnRemove it) =>
        it.WithProjects (Array.Empty<string>());

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove AddProjects (this DotNetSlnRemove it, params string[] Projects)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Projects == null!)
            throw new ArgumentNullException(nameof(Projects));

        var args = it.Args;
        var vars = it.Vars;
        // Existing Projects come first, then the new ones, and duplicates are not removed.
        return new DotNetSlnRemove (args, vars, new List<string>((it.Projects ?? new List<string>()).Concat(Projects)), it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove RemoveProjects (this DotNetSlnRemove it, params string[] Projects)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Projects == null!)
            throw new ArgumentNullException(nameof(Projects));

        var args = it.Args;
        var vars = it.Vars;
        // Except drops every listed project and also removes duplicates among the rest, keeping
        // first-occurrence order: ["a","b","a","c"] minus "b" gives ["a","c"]. Comparison uses the
        // default string equality, so it is case-sensitive.
        return new DotNetSlnRemove (args, vars, new List<string>((it.Projects ?? new List<string>()).Except(Projects)), it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove AddProjects (this DotNetSlnRemove it, IEnumerable<string> Projects)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        var args = it.Args;
        var vars = it.Vars;
        // Enumerable.Concat throws ArgumentNullException if Projects is null.
        return new DotNetSlnRemove (args, vars, new List<string>((it.Projects ?? new List<string>()).Concat(Projects)), it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove RemoveProjects (this DotNetSlnRemove it, IEnumerable<string> Projects)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        var args = it.Args;
        var vars = it.Vars;
        // Same behaviour as the params overload: value comparison, duplicates collapsed, and
        // ArgumentNullException from Except if Projects is null.
        return new DotNetSlnRemove (args, vars, new List<string>((it.Projects ?? new List<string>()).Except(Projects)), it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithSolution (this DotNetSlnRemove it, string Solution)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (Solution == null!)
            throw new ArgumentNullException(nameof(Solution));

        // Solution must be non-null; only the list-valued settings and Diagnostics can be set to
        // null through these helpers.
        return new DotNetSlnRemove (it.Args, it.Vars, it.Projects, Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Passes an empty string rather than null, because WithSolution rejects null.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithDefaultSolution (this DotNetSlnRemove it) =>
        it.WithSolution ("");

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithDiagnostics (this DotNetSlnRemove it, bool? Diagnostics)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        // There is no null check, because Diagnostics is a nullable bool and null is an accepted
        // value.
        return new DotNetSlnRemove (it.Args, it.Vars, it.Projects, it.Solution, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// default(bool?) is null, so this sets Diagnostics back to having no value.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithDefaultDiagnostics (this DotNetSlnRemove it) =>
        it.WithDiagnostics (default(bool?));

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithExecutablePath (this DotNetSlnRemove it, string ExecutablePath)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (ExecutablePath == null!)
            throw new ArgumentNullException(nameof(ExecutablePath));

        // ExecutablePath is replaced while every other value passes through.
        return new DotNetSlnRemove (it.Args, it.Vars, it.Projects, it.Solution, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Uses an empty string, because WithExecutablePath throws on null.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithDefaultExecutablePath (this DotNetSlnRemove it) =>
        it.WithExecutablePath ("");

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithWorkingDirectory (this DotNetSlnRemove it, string WorkingDirectory)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (WorkingDirectory == null!)
            throw new ArgumentNullException(nameof(WorkingDirectory));

        // WorkingDirectory is replaced while every other value passes through.
        return new DotNetSlnRemove (it.Args, it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Uses an empty string, because WithWorkingDirectory throws on null.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithDefaultWorkingDirectory (this DotNetSlnRemove it) =>
        it.WithWorkingDirectory ("");

    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithShortName (this DotNetSlnRemove it, string ShortName)
    {
        if (it == null!)
            throw new ArgumentNullException(nameof(it));

        if (ShortName == null!)
            throw new ArgumentNullException(nameof(ShortName));

        // ShortName is replaced while the other seven values pass through.
        return new DotNetSlnRemove (it.Args, it.Vars, it.Projects, it.Solution, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
    }

    /// <summary>
    /// Uses an empty string, because WithShortName throws on null.
    /// </summary>
    [MethodImpl (MethodImplOptions.AggressiveInlining)]
    public static DotNetSlnRemove WithDefaultShortName (this DotNetSlnRemove it) =>
        it.WithShortName ("");
}

#pragma warning restore CS8669
}
#nullable disable
