using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The MSBuild command, run as dotnet msbuild or by its own executable.
/// </summary>
public partial record MSBuild(
    IEnumerable<string> Args,
    IEnumerable<(string name, string value)> Props,
    IEnumerable<(string name, string value)> Vars,
    IEnumerable<(string name, string value)> RestoreProps,
    IEnumerable<string> InputResultsCaches,
    IEnumerable<string> IgnoreProjectExtensions,
    IEnumerable<string> WarnAsError,
    IEnumerable<string> WarnAsMessage,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string Project = "",
    string Target = "",
    int? MaxCpuCount = null,
    string ToolsVersion = "",
    bool? NodeReuse = null,
    string Preprocess = "",
    bool DetailedSummary = false,
    bool? Restore = null,
    string ProfileEvaluation = "",
    bool? IsolateProjects = null,
    string OutputResultsCache = "",
    bool? GraphBuild = null,
    bool? LowPriority = null,
    bool? NoAutoResponse = null,
    bool? NoLogo = null,
    bool? DisplayVersion = null,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public MSBuild(params string[] args)
        : this(args, [], [], [], [], [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        (string.IsNullOrEmpty(ExecutablePath) ? CommandArgs.DotNet(Diagnostics, "msbuild") : [])
            .Operand(Project)
            .Options("/p:", Props)
            .Options("-restoreProperty:", RestoreProps)
            .Option("-inputResultsCaches:", InputResultsCaches, ";")
            .Option("-ignoreProjectExtensions:", IgnoreProjectExtensions, ";")
            .Option("-warnAsError:", WarnAsError, ";")
            .Option("-warnAsMessage:", WarnAsMessage, ";")
            .Option("-target:", Target)
            .Option("-maxCpuCount:", MaxCpuCount)
            .Option("-toolsVersion:", ToolsVersion)
            .Option("-nodeReuse:", NodeReuse)
            .Option("-preprocess:", Preprocess)
            .Flag("-detailedSummary", DetailedSummary)
            .Option("-restore:", Restore)
            .Option("-profileEvaluation:", ProfileEvaluation)
            .Option("-isolateProjects:", IsolateProjects)
            .Option("-outputResultsCache:", OutputResultsCache)
            .Option("-graphBuild:", GraphBuild)
            .Option("-lowPriority:", LowPriority)
            .Flag("-noAutoResponse", NoAutoResponse)
            .Option("-noLogo:", NoLogo)
            .Flag("-version", DisplayVersion)
            .Option("-verbosity:", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
