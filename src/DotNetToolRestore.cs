using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool restore command, which installs the local tools of a manifest.
/// </summary>
public partial record DotNetToolRestore(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Sources,
    string ConfigFile = "",
    string ToolManifest = "",
    bool? DisableParallel = null,
    bool? IgnoreFailedSources = null,
    bool? NoCache = null,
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
    public DotNetToolRestore(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "tool", "restore")
            .Options("--add-source", Sources)
            .Option("--configfile", ConfigFile)
            .Option("--tool-manifest", ToolManifest)
            .Flag("--disable-parallel", DisableParallel)
            .Flag("--ignore-failed-sources", IgnoreFailedSources)
            .Flag("--no-http-cache", NoCache)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
