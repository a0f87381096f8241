using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet build command, which builds a project and its dependencies.
/// </summary>
public partial record DotNetBuild(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<(string Name, string Value)> Props,
    IEnumerable<string> Sources,
    string Project = "",
    string Arch = "",
    string ArtifactsPath = "",
    string Configuration = "",
    bool? DisableBuildServers = null,
    string Framework = "",
    bool? Force = null,
    bool? NoDependencies = null,
    bool? NoIncremental = null,
    bool? NoRestore = null,
    bool? NoLogo = null,
    bool? NoSelfContained = null,
    string Output = "",
    string OS = "",
    string Runtime = "",
    bool? SelfContained = null,
    DotNetTerminalLogger? TerminalLogger = null,
    DotNetVerbosity? Verbosity = null,
    bool? UseCurrentRuntime = null,
    string VersionSuffix = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetBuild(params string[] args)
        : this(args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "build")
            .Operand(Project)
            .Options("/p:", Props)
            .Option("/p:RestoreSources=", Sources, ";")
            .Option("--arch", Arch)
            .Option("--artifacts-path", ArtifactsPath)
            .Option("--configuration", Configuration)
            .Flag("--disable-build-servers", DisableBuildServers)
            .Option("--framework", Framework)
            .Flag("--force", Force)
            .Flag("--no-dependencies", NoDependencies)
            .Flag("--no-incremental", NoIncremental)
            .Flag("--no-restore", NoRestore)
            .Flag("--nologo", NoLogo)
            .Flag("--no-self-contained", NoSelfContained)
            .Option("--output", Output)
            .Option("--os", OS)
            .Option("--runtime", Runtime)
            .Flag("--self-contained", SelfContained)
            .Switch(TerminalLogger)
            .Option("--verbosity", Verbosity)
            .Flag("--use-current-runtime", UseCurrentRuntime)
            .Option("--version-suffix", VersionSuffix)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
