#pragma warning disable 1591

namespace HostApi;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

[ExcludeFromCodeCoverage]
public static class DotNetFormatExtensions
{
    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Args`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithArgs(this DotNetFormat it, IEnumerable<string> Args)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Args`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithArgs(this DotNetFormat it, params string[] Args)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Args is null) throw new ArgumentNullException(nameof(Args));
        return new DotNetFormat(new List<string>(Args), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Args` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat ClearArgs(this DotNetFormat it) => it.WithArgs(Array.Empty<string>());

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Args` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddArgs(this DotNetFormat it, params string[] Args)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Args is null) throw new ArgumentNullException(nameof(Args));
        return new DotNetFormat(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Args` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveArgs(this DotNetFormat it, params string[] Args)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Args is null) throw new ArgumentNullException(nameof(Args));
        return new DotNetFormat(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Args` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddArgs(this DotNetFormat it, IEnumerable<string> Args)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Args` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveArgs(this DotNetFormat it, IEnumerable<string> Args)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Vars`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithVars(this DotNetFormat it, IEnumerable<(string? Name, string? Value)> Vars)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Vars`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithVars(this DotNetFormat it, params (string? Name, string? Value)[] Vars)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Vars is null) throw new ArgumentNullException(nameof(Vars));
        return new DotNetFormat(it.Args, new List<(string? Name, string? Value)>(Vars), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Vars` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat ClearVars(this DotNetFormat it) => it.WithVars(Array.Empty<(string? Name, string? Value)>());

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Vars` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddVars(this DotNetFormat it, params (string? Name, string? Value)[] Vars)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Vars is null) throw new ArgumentNullException(nameof(Vars));
        return new DotNetFormat(it.Args, new List<(string? Name, string? Value)>((it.Vars ?? new List<(string? Name, string? Value)>()).Concat(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Vars` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveVars(this DotNetFormat it, params (string? Name, string? Value)[] Vars)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Vars is null) throw new ArgumentNullException(nameof(Vars));
        return new DotNetFormat(it.Args, new List<(string? Name, string? Value)>((it.Vars ?? new List<(string? Name, string? Value)>()).Except(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Vars` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddVars(this DotNetFormat it, IEnumerable<(string? Name, string? Value)> Vars)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, new List<(string? Name, string? Value)>((it.Vars ?? new List<(string? Name, string? Value)>()).Concat(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Vars` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveVars(this DotNetFormat it, IEnumerable<(string? Name, string? Value)> Vars)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, new List<(string? Name, string? Value)>((it.Vars ?? new List<(string? Name, string? Value)>()).Except(Vars)), it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Diagnostics`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDiagnostics(this DotNetFormat it, IEnumerable<string> Diagnostics)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Diagnostics`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDiagnostics(this DotNetFormat it, params string[] Diagnostics)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Diagnostics is null) throw new ArgumentNullException(nameof(Diagnostics));
        return new DotNetFormat(it.Args, it.Vars, new List<string>(Diagnostics), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Diagnostics` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat ClearDiagnostics(this DotNetFormat it) => it.WithDiagnostics(Array.Empty<string>());

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Diagnostics` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddDiagnostics(this DotNetFormat it, params string[] Diagnostics)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Diagnostics is null) throw new ArgumentNullException(nameof(Diagnostics));
        return new DotNetFormat(it.Args, it.Vars, new List<string>((it.Diagnostics ?? new List<string>()).Concat(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Diagnostics` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveDiagnostics(this DotNetFormat it, params string[] Diagnostics)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Diagnostics is null) throw new ArgumentNullException(nameof(Diagnostics));
        return new DotNetFormat(it.Args, it.Vars, new List<string>((it.Diagnostics ?? new List<string>()).Except(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Diagnostics` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddDiagnostics(this DotNetFormat it, IEnumerable<string> Diagnostics)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, new List<string>((it.Diagnostics ?? new List<string>()).Concat(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Diagnostics` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveDiagnostics(this DotNetFormat it, IEnumerable<string> Diagnostics)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, new List<string>((it.Diagnostics ?? new List<string>()).Except(Diagnostics)), it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Includes`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithIncludes(this DotNetFormat it, IEnumerable<string> Includes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Includes`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithIncludes(this DotNetFormat it, params string[] Includes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Includes is null) throw new ArgumentNullException(nameof(Includes));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, new List<string>(Includes), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Includes` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat ClearIncludes(this DotNetFormat it) => it.WithIncludes(Array.Empty<string>());

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Includes` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddIncludes(this DotNetFormat it, params string[] Includes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Includes is null) throw new ArgumentNullException(nameof(Includes));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes ?? new List<string>()).Concat(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Includes` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveIncludes(this DotNetFormat it, params string[] Includes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Includes is null) throw new ArgumentNullException(nameof(Includes));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes ?? new List<string>()).Except(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Includes` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddIncludes(this DotNetFormat it, IEnumerable<string> Includes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes ?? new List<string>()).Concat(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Includes` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveIncludes(this DotNetFormat it, IEnumerable<string> Includes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, new List<string>((it.Includes ?? new List<string>()).Except(Includes)), it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Excludes`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithExcludes(this DotNetFormat it, IEnumerable<string> Excludes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Excludes`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithExcludes(this DotNetFormat it, params string[] Excludes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Excludes is null) throw new ArgumentNullException(nameof(Excludes));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>(Excludes), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Excludes` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat ClearExcludes(this DotNetFormat it) => it.WithExcludes(Array.Empty<string>());

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Excludes` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddExcludes(this DotNetFormat it, params string[] Excludes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Excludes is null) throw new ArgumentNullException(nameof(Excludes));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes ?? new List<string>()).Concat(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Excludes` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveExcludes(this DotNetFormat it, params string[] Excludes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Excludes is null) throw new ArgumentNullException(nameof(Excludes));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes ?? new List<string>()).Except(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Excludes` having some additional values
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat AddExcludes(this DotNetFormat it, IEnumerable<string> Excludes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes ?? new List<string>()).Concat(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with `Excludes` having some values removed
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat RemoveExcludes(this DotNetFormat it, IEnumerable<string> Excludes)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, new List<string>((it.Excludes ?? new List<string>()).Except(Excludes)), it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Project`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithProject(this DotNetFormat it, string Project)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Project is null) throw new ArgumentNullException(nameof(Project));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Project` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultProject(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, "", it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Severity`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithSeverity(this DotNetFormat it, DotNetFormatSeverity? Severity)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Severity` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultSeverity(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, default, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `NoRestore`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithNoRestore(this DotNetFormat it, bool? NoRestore)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `NoRestore` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultNoRestore(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, default, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `VerifyNoChanges`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithVerifyNoChanges(this DotNetFormat it, bool? VerifyNoChanges)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `VerifyNoChanges` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultVerifyNoChanges(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, default, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `IncludeGenerated`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithIncludeGenerated(this DotNetFormat it, bool? IncludeGenerated)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `IncludeGenerated` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultIncludeGenerated(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, default, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Verbosity`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithVerbosity(this DotNetFormat it, DotNetVerbosity? Verbosity)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Verbosity` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultVerbosity(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, default, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `BinaryLog`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithBinaryLog(this DotNetFormat it, string BinaryLog)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (BinaryLog is null) throw new ArgumentNullException(nameof(BinaryLog));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `BinaryLog` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultBinaryLog(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, "", it.Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Report`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithReport(this DotNetFormat it, string Report)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (Report is null) throw new ArgumentNullException(nameof(Report));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, Report, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `Report` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultReport(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, "", it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `ExecutablePath`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithExecutablePath(this DotNetFormat it, string ExecutablePath)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (ExecutablePath is null) throw new ArgumentNullException(nameof(ExecutablePath));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `ExecutablePath` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultExecutablePath(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, "", it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `WorkingDirectory`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithWorkingDirectory(this DotNetFormat it, string WorkingDirectory)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (WorkingDirectory is null) throw new ArgumentNullException(nameof(WorkingDirectory));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `WorkingDirectory` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultWorkingDirectory(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, "", it.ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `ShortName`
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithShortName(this DotNetFormat it, string ShortName)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        if (ShortName is null) throw new ArgumentNullException(nameof(ShortName));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, ShortName);
    }

    /// <summary>
    /// Returns a new instance of DotNetFormat with the new value of `ShortName` being reset to the default value
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetFormat WithDefaultShortName(this DotNetFormat it)
    {
        if (it is null) throw new ArgumentNullException(nameof(it));
        return new DotNetFormat(it.Args, it.Vars, it.Diagnostics, it.Includes, it.Excludes, it.Project, it.Severity, it.NoRestore, it.VerifyNoChanges, it.IncludeGenerated, it.Verbosity, it.BinaryLog, it.Report, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
#pragma warning restore 1591
