using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload repair command, which repairs the installed workloads.
/// </summary>
public partial record DotNetWorkloadRepair(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Sources,
    string ConfigFile = "",
    bool? DisableParallel = null,
    bool? IgnoreFailedSources = null,
    bool? IncludePreviews = null,
    bool? NoCache = null,
    string TempDir = "",
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetWorkloadRepair(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload", "repair")
            .Options("--source", Sources)
            .Option("--configfile", ConfigFile)
            .Flag("--disable-parallel", DisableParallel)
            .Flag("--ignore-failed-sources", IgnoreFailedSources)
            .Flag("--no-http-cache", NoCache)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
