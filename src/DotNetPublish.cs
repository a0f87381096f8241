using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet publish command, which publishes an application and its dependencies.
/// </summary>
public partial record DotNetPublish(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<(string, string)> Props,
    IEnumerable<string> Sources,
    IEnumerable<string> Manifests,
    string Project = "",
    string Arch = "",
    string ArtifactsPath = "",
    string Configuration = "",
    bool? DisableBuildServers = null,
    string Framework = "",
    bool? Force = null,
    bool? NoBuild = null,
    bool? NoDependencies = null,
    bool? NoLogo = null,
    bool? NoRestore = null,
    string Output = "",
    string OS = "",
    bool? SelfContained = null,
    bool? NoSelfContained = null,
    string Runtime = "",
    DotNetTerminalLogger? TerminalLogger = null,
    bool? UseCurrentRuntime = null,
    DotNetVerbosity? Verbosity = null,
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
    public DotNetPublish(params string[] args)
        : this(args, [], [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "publish")
            .Operand(Project)
            .Options("/p:", Props)
            .Option("/p:RestoreSources=", Sources, ";")
            .Options("--manifest", Manifests)
            .Option("--arch", Arch)
            .Option("--artifacts-path", ArtifactsPath)
            .Option("--configuration", Configuration)
            .Flag("--disable-build-servers", DisableBuildServers)
            .Option("--framework", Framework)
            .Flag("--force", Force)
            .Flag("--no-build", NoBuild)
            .Flag("--no-dependencies", NoDependencies)
            .Flag("--nologo", NoLogo)
            .Flag("--no-restore", NoRestore)
            .Option("--output", Output)
            .Option("--os", OS)
            .Flag("--self-contained", SelfContained)
            .Flag("--no-self-contained", NoSelfContained)
            .Option("--runtime", Runtime)
            .Switch(TerminalLogger)
            .Flag("--use-current-runtime", UseCurrentRuntime)
            .Option("--verbosity", Verbosity)
            .Option("--version-suffix", VersionSuffix)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
