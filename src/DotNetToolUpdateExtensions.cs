/*
 * Builds modified copies of a DotNetToolUpdate command for fluent configuration. Each method takes
 * an existing instance and returns a new one from the record's 21-argument primary constructor:
 * one member is replaced, appended to or filtered, and every other member is passed through
 * unchanged. The sequence members Args, Vars and Sources have With, Clear, Add and Remove forms,
 * each with a params-array overload and an IEnumerable overload. Scalar members have a With form
 * and a WithDefault form. Since no instance is ever modified, calls can be chained in any order
 * and an earlier instance can be reused as a template.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
namespace HostApi;
/// <summary>
/// Coverage tools skip this class; its methods only forward values into the constructor.
/// </summary>
[ExcludeFromCodeCoverage]
public static class DotNetToolUpdateExtensions
{
    /// <summary>
    /// Replaces all of Args with the given sequence, keeping the same object rather than a copy. If
    /// a caller passes a list and edits it afterwards, this command's arguments change too.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithArgs(this DotNetToolUpdate it, IEnumerable<string> Args)
    {
        // The check runs before any member access. An extension method can be called on a null
        // receiver, so this turns that case into an ArgumentNullException naming "it" instead of a
        // NullReferenceException.
        if (it == null) throw new ArgumentNullException(nameof(it));
        // Arguments must follow the primary constructor's positional order exactly. Many
        // neighbours share a type, such as the string members ConfigFile and Framework or the
        // bool? members Global and Local, so swapping two of them would still compile but would
        // feed a value into the wrong option.
        return new DotNetToolUpdate(Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// The params form copies the array into a new List, so later writes to the caller's array do
    /// not reach the command. Calling it with no arguments gives an empty list, which ClearArgs
    /// relies on.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithArgs(this DotNetToolUpdate it,
        params string[] Args)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        // Rejecting an explicitly null array here makes the exception name Args instead of coming
        // from inside the List constructor.
        if (Args == null) throw new ArgumentNullException(nameof(Args));
        return new DotNetToolUpdate(new List<string>(Args), it.Vars, it.Sources, it.Package, it.AllowDowngrade,
            it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache,
            it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Clearing goes through the params overload with zero items, so Args ends up as an empty list
    /// rather than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate ClearArgs(this DotNetToolUpdate it)
        => it.WithArgs();

    /// <summary>
    /// Appends to the end of the current Args and keeps existing entries, including duplicates. For
    /// example, Args ["a","b"] with AddArgs("b","c") gives ["a","b","b","c"].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate AddArgs(this DotNetToolUpdate it,
        params string[] Args)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Args == null) throw new ArgumentNullException(nameof(Args));
        // A null Args on the source record is treated as empty. Wrapping Concat in a new List
        // enumerates both sequences now, so the result is independent of later changes to either
        // input.
        return new DotNetToolUpdate(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars,
            it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity,
            it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Filters the current Args through Without. The filtered result is collected into a fresh list
    /// immediately rather than left as a lazy query over the old record.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate RemoveArgs(this DotNetToolUpdate it,
        params string[] Args)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Args == null) throw new ArgumentNullException(nameof(Args));
        // A null Args on the source record is treated as an empty list before filtering, so the
        // result is never null.
        return new DotNetToolUpdate(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars,
            it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity,
            it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// This overload has no separate null check on Args. Enumerable.Concat itself throws
    /// ArgumentNullException when its second sequence is null, and the input is enumerated once,
    /// during this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate AddArgs(this DotNetToolUpdate it,
        IEnumerable<string> Args)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars,
            it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity,
            it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Accepts any sequence of values to drop. Like the params form, it collects the outcome into a
    /// new list at call time, so a lazy input is not re-enumerated later.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate RemoveArgs(this DotNetToolUpdate it,
        IEnumerable<string> Args)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars,
            it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity,
            it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Replaces every environment pair at once and stores the given sequence as is. Unlike the
    /// params overload, it makes no copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithVars(this DotNetToolUpdate it, IEnumerable<(string Name, string Value)> Vars)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, Vars, it.Sources,
            it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity,
            it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Copies the given pairs into a new List, detaching the command from the caller's array. An
    /// empty call is how ClearVars produces an empty set.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithVars(this DotNetToolUpdate it,
        params (string Name, string Value)[] Vars)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        // An explicitly null array is rejected with the parameter named Vars.
        if (Vars == null) throw new ArgumentNullException(nameof(Vars));
        return new DotNetToolUpdate(it.Args, new List<(string Name, string Value)>(Vars), it.Sources,
            it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath,
            it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Leaves Vars as an empty list, not null, by calling the params overload with no pairs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate ClearVars(this DotNetToolUpdate it)
        => it.WithVars();

    /// <summary>
    /// Appends pairs after the existing ones and never merges by name. Vars [("A","1")] followed by
    /// AddVars(("A","2")) holds both pairs; which one takes effect is not decided here.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate AddVars(this DotNetToolUpdate it,
        params (string Name, string Value)[] Vars)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Vars == null) throw new ArgumentNullException(nameof(Vars));
        // A null Vars on the source record is treated as empty, and the combined pairs are
        // enumerated into a new list during this call.
        return new DotNetToolUpdate(it.Args,
            new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)),
            it.Sources, it.Package,
            it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources,
            it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version,
            it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Except compares whole tuples by value, so a pair is removed only when both name and value
    /// match, with ordinal, case-sensitive string comparison. Except also yields each remaining
    /// pair once. For example, [("A","1"),("B","2"),("B","2")] minus ("A","9") gives
    /// [("A","1"),("B","2")].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate RemoveVars(this DotNetToolUpdate it,
        params (string Name, string Value)[] Vars)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Vars == null) throw new ArgumentNullException(nameof(Vars));
        // A null Vars on the source record is treated as empty, and the filtered pairs are copied
        // into a new list so the result does not depend on the old sequence.
        return new DotNetToolUpdate(it.Args,
            new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)),
            it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity,
            it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Same append rule as the params overload. Concat throws ArgumentNullException if the given
    /// sequence is null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate AddVars(this DotNetToolUpdate it,
        IEnumerable<(string Name, string Value)> Vars)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args,
            new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)),
            it.Sources, it.Package,
            it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources,
            it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version,
            it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Same tuple-value matching and duplicate collapsing as the params overload. Except throws
    /// ArgumentNullException if the given sequence is null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate RemoveVars(this DotNetToolUpdate it,
        IEnumerable<(string Name, string Value)> Vars)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args,
            new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)),
            it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global,
            it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity,
            it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Replaces the package sources wholesale, keeping the given sequence object. GetCommandLine
    /// hands Sources to the --add-source options.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithSources(this DotNetToolUpdate it, IEnumerable<string> Sources)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Copies the array into a new List; with no arguments this produces the empty list used by
    /// ClearSources.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithSources(this DotNetToolUpdate it,
        params string[] Sources)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        // An explicitly null array is rejected with the parameter named Sources.
        if (Sources == null) throw new ArgumentNullException(nameof(Sources));
        return new DotNetToolUpdate(it.Args, it.Vars, new List<string>(Sources), it.Package, it.AllowDowngrade,
            it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache,
            it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Empties Sources through the params overload, so the result holds an empty list rather than
    /// null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate ClearSources(this DotNetToolUpdate it)
        => it.WithSources();

    /// <summary>
    /// Appends sources after the existing ones without removing repeats. ["x"] plus
    /// AddSources("x","y") gives ["x","x","y"].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate AddSources(this DotNetToolUpdate it,
        params string[] Sources)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Sources == null) throw new ArgumentNullException(nameof(Sources));
        return new DotNetToolUpdate(it.Args, it.Vars,
            new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Package, it.AllowDowngrade,
            it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache,
            it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Uses Except, so matching is exact and case-sensitive, and duplicates among the survivors
    /// collapse. ["x","y","x"] with RemoveSources("y") gives ["x"], and ["x","x"] with
    /// RemoveSources("z") also gives ["x"].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate RemoveSources(this DotNetToolUpdate it,
        params string[] Sources)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Sources == null) throw new ArgumentNullException(nameof(Sources));
        // A null Sources on the source record is treated as empty, and the filtered result is
        // materialized now into a new list.
        return new DotNetToolUpdate(it.Args, it.Vars,
            new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Package, it.AllowDowngrade,
            it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache,
            it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Enumerates the given sequence once, immediately. Concat throws ArgumentNullException when it
    /// is null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate AddSources(this DotNetToolUpdate it,
        IEnumerable<string> Sources)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars,
            new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Package,
            it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources,
            it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version,
            it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Same exact-match, duplicate-collapsing behaviour as the params overload, applied to any
    /// sequence.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate RemoveSources(this DotNetToolUpdate it,
        IEnumerable<string> Sources)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars,
            new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Package,
            it.AllowDowngrade, it.ConfigFile, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources,
            it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version,
            it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Sets the operand placed right after "tool update" in GetCommandLine.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithPackage(this DotNetToolUpdate it, string Package)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        // Null is rejected, so Package stays a string. The empty string is the constructor's
        // default.
        if (Package == null) throw new ArgumentNullException(nameof(Package));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Restores the empty string that the primary constructor uses when Package is omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultPackage(this DotNetToolUpdate it)
        => it.WithPackage("");

    /// <summary>
    /// Accepts null as well as true and false. Null is the record's default, so the three states
    /// stay distinct when passed to the --allow-downgrade flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithAllowDowngrade(this DotNetToolUpdate it, bool? AllowDowngrade)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Sets AllowDowngrade back to null, the constructor default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultAllowDowngrade(this DotNetToolUpdate it)
        => it.WithAllowDowngrade(null);

    /// <summary>
    /// Sets the value passed with --configfile. Null is rejected below, so the empty-string default
    /// is the way to leave it unset.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithConfigFile(this DotNetToolUpdate it, string ConfigFile)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Restores ConfigFile to the empty string used as its constructor default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultConfigFile(this DotNetToolUpdate it)
        => it.WithConfigFile("");

    /// <summary>
    /// Takes a nullable flag value for --disable-parallel. Null, true and false all pass through
    /// without checks.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithDisableParallel(this DotNetToolUpdate it, bool? DisableParallel)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns DisableParallel to null, matching the record's default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultDisableParallel(this DotNetToolUpdate it)
        => it.WithDisableParallel(null);

    /// <summary>
    /// Sets the value given to --framework. As with the other string members, null is refused.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithFramework(this DotNetToolUpdate it, string Framework)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Framework == null) throw new ArgumentNullException(nameof(Framework));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Puts Framework back to the empty string default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultFramework(this DotNetToolUpdate it)
        => it.WithFramework("");

    /// <summary>
    /// Sets the nullable value for --global. This method does not check it against Local; both can
    /// be set on the same instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithGlobal(this DotNetToolUpdate it, bool? Global)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets Global to null, the constructor default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultGlobal(this DotNetToolUpdate it)
        => it.WithGlobal(null);

    /// <summary>
    /// Sets the nullable value for --ignore-failed-sources. It is independent of the Sources list
    /// itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithIgnoreFailedSources(this DotNetToolUpdate it, bool? IgnoreFailedSources)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets IgnoreFailedSources to null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultIgnoreFailedSources(this DotNetToolUpdate it)
        => it.WithIgnoreFailedSources(null);

    /// <summary>
    /// Sets the nullable value for --local, with no check against Global or ToolPath.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithLocal(this DotNetToolUpdate it, bool? Local)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets Local to null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultLocal(this DotNetToolUpdate it)
        => it.WithLocal(null);

    /// <summary>
    /// Sets the value that GetCommandLine emits as the --no-http-cache flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithNoCache(this DotNetToolUpdate it, bool? NoCache)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets NoCache to null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultNoCache(this DotNetToolUpdate it)
        => it.WithNoCache(null);

    /// <summary>
    /// Sets the nullable value for --prerelease.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithPrerelease(this DotNetToolUpdate it, bool? Prerelease)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets Prerelease to null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultPrerelease(this DotNetToolUpdate it)
        => it.WithPrerelease(null);

    /// <summary>
    /// Sets the value passed with --tool-manifest. Null is refused.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithToolManifest(this DotNetToolUpdate it, string ToolManifest)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (ToolManifest == null) throw new ArgumentNullException(nameof(ToolManifest));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Restores ToolManifest to the empty string default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultToolManifest(this DotNetToolUpdate it)
        => it.WithToolManifest("");

    /// <summary>
    /// Sets the value passed with --tool-path. Null is refused, and the empty string is the unset
    /// default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithToolPath(this DotNetToolUpdate it, string ToolPath)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (ToolPath == null) throw new ArgumentNullException(nameof(ToolPath));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Restores ToolPath to the empty string default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultToolPath(this DotNetToolUpdate it)
        => it.WithToolPath("");

    /// <summary>
    /// Takes a nullable DotNetVerbosity for --verbosity. Null is allowed and is the constructor
    /// default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithVerbosity(this DotNetToolUpdate it, DotNetVerbosity? Verbosity)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets Verbosity to null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultVerbosity(this DotNetToolUpdate it)
        => it.WithVerbosity(null);

    /// <summary>
    /// Sets the value passed with --version. Null is refused.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithVersion(this DotNetToolUpdate it, string Version)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        if (Version == null) throw new ArgumentNullException(nameof(Version));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Restores Version to the empty string default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultVersion(this DotNetToolUpdate it)
        => it.WithVersion("");

    /// <summary>
    /// Diagnostics is the one setting GetCommandLine passes into CommandArgs.DotNet itself rather
    /// than through the option chain after "tool update".
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithDiagnostics(this DotNetToolUpdate it, bool? Diagnostics)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets Diagnostics to null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultDiagnostics(this DotNetToolUpdate it)
        => it.WithDiagnostics(null);

    /// <summary>
    /// ExecutablePath is handed to ToCommandLine together with Args, WorkingDirectory, Vars and
    /// ShortName, not emitted as an option.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithExecutablePath(this DotNetToolUpdate it, string ExecutablePath)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        // Null is refused, so ToCommandLine always receives a string here. The empty string is the
        // default.
        if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, ExecutablePath,
            it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Restores ExecutablePath to the empty string used when the constructor is given none.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultExecutablePath(this DotNetToolUpdate it)
        => it.WithExecutablePath("");

    /// <summary>
    /// WorkingDirectory is passed to ToCommandLine and is not emitted as an option.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithWorkingDirectory(this DotNetToolUpdate it, string WorkingDirectory)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        // Null is refused, which keeps WorkingDirectory a non-null string when set through this
        // method.
        if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Restores WorkingDirectory to its empty string default.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultWorkingDirectory(this DotNetToolUpdate it)
        => it.WithWorkingDirectory("");

    /// <summary>
    /// ShortName is the last constructor argument and is passed to ToCommandLine as its final
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate
        WithShortName(this DotNetToolUpdate it, string ShortName)
    {
        if (it == null) throw new ArgumentNullException(nameof(it));
        // Null is refused. Use the empty string, or WithDefaultShortName, to clear it.
        if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
        return new DotNetToolUpdate(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.ConfigFile,
            it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease,
            it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath,
            it.WorkingDirectory, ShortName);
    }

    /// <summary>
    /// Restores ShortName to the empty string default, the last of the single-value resets.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetToolUpdate WithDefaultShortName(this DotNetToolUpdate it)
        => it.WithShortName("");
}
