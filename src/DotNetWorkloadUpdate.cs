using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload update command, which updates the installed workloads.
/// </summary>
public partial record DotNetWorkloadUpdate(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<string> Sources,
    bool? AdvertisingManifestsOnly = null,
    string ConfigFile = "",
    bool? DisableParallel = null,
    bool? FromPreviousSdk = null,
    bool? IgnoreFailedSources = null,
    bool? IncludePreviews = null,
    bool? NoCache = null,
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
    public DotNetWorkloadUpdate(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload", "update")
            .Options("--source", Sources)
            .Flag("--advertising-manifests-only", AdvertisingManifestsOnly)
            .Option("--configfile", ConfigFile)
            .Flag("--disable-parallel", DisableParallel)
            .Flag("--from-previous-sdk", FromPreviousSdk)
            .Flag("--ignore-failed-sources", IgnoreFailedSources)
            .Flag("--include-previews", IncludePreviews)
            .Flag("--no-http-cache", NoCache)
            .Option("--temp-dir", TempDir)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
