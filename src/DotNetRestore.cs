using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet restore command, which restores the dependencies and tools of a project.
/// </summary>
public partial record DotNetRestore(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<(string, string)> Props,
    IEnumerable<string> Sources,
    string Project = "",
    string Arch = "",
    string ConfigFile = "",
    bool? DisableBuildServers = null,
    bool? DisableParallel = null,
    bool? Force = null,
    bool? ForceEvaluate = null,
    bool? IgnoreFailedSources = null,
    string LockFilePath = "",
    bool? LockedMode = null,
    bool? NoCache = null,
    bool? NoDependencies = null,
    string Packages = "",
    string Runtime = "",
    DotNetTerminalLogger? TerminalLogger = null,
    bool? UseCurrentRuntime = null,
    bool? UseLockFile = null,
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
    public DotNetRestore(params string[] args)
        : this(args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "restore")
            .Operand(Project)
            .Options("/p:", Props)
            .Option("/p:RestoreSources=", Sources, ";")
            .Option("--arch", Arch)
            .Option("--configfile", ConfigFile)
            .Flag("--disable-build-servers", DisableBuildServers)
            .Flag("--disable-parallel", DisableParallel)
            .Flag("--force", Force)
            .Flag("--force-evaluate", ForceEvaluate)
            .Flag("--ignore-failed-sources", IgnoreFailedSources)
            .Option("--lock-file-path", LockFilePath)
            .Flag("--locked-mode", LockedMode)
            .Flag("--no-http-cache", NoCache)
            .Flag("--no-dependencies", NoDependencies)
            .Option("--packages", Packages)
            .Option("--runtime", Runtime)
            .Switch(TerminalLogger)
            .Flag("--use-current-runtime", UseCurrentRuntime)
            .Flag("--use-lock-file", UseLockFile)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
