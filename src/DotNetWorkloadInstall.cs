using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload install command, which installs workloads.
/// </summary>
public partial record DotNetWorkloadInstall(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Workloads,
    IEnumerable<string> Sources,
    string ConfigFile = "",
    bool? DisableParallel = null,
    bool? IgnoreFailedSources = null,
    bool? IncludePreviews = null,
    bool? NoCache = null,
    bool? SkipManifestUpdate = null,
    string TempDir = "",
    DotNetVerbosity? Verbosity = null,
    bool? Version = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetWorkloadInstall(params string[] args)
        : this(args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload", "install")
            .Operand(Workloads)
            .Options("--source", Sources)
            .Option("--configfile", ConfigFile)
            .Flag("--disable-parallel", DisableParallel)
            .Flag("--ignore-failed-sources", IgnoreFailedSources)
            .Flag("--include-previews", IncludePreviews)
            .Flag("--no-http-cache", NoCache)
            .Flag("--skip-manifest-update", SkipManifestUpdate)
            .Option("--temp-dir", TempDir)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
