using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet pack command, which packs a project into a NuGet package.
/// </summary>
public partial record DotNetPack(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<(string Key, string Value)> Props,
    IEnumerable<string> Sources,
    string Project = "",
    string ArtifactsPath = "",
    string Configuration = "",
    bool? Force = null,
    string IncludeSource = "",
    string IncludeSymbols = "",
    bool? NoBuild = null,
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
    public DotNetPack(params string[] args)
        : this(args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "pack")
            .Operand(Project)
            .Options("/p:", Props)
            .Option("/p:RestoreSources=", Sources, ";")
            .Option("--artifacts-path", ArtifactsPath)
            .Option("--configuration", Configuration)
            .Flag("--force", Force)
            .Option("/p:IncludeSource=", IncludeSource)
            .Option("/p:IncludeSymbols=", IncludeSymbols)
            .Flag("--no-build", NoBuild)
            .Flag("--no-dependencies", NoDependencies)
            .Flag("--no-restore", NoRestore)
            .Flag("--nologo", NoLogo)
            .Option("--output", Output)
            .Option("--runtime", Runtime)
            .Switch(TerminalLogger)
            .Option("--verbosity", Verbosity)
            .Flag("--use-current-runtime", UseCurrentRuntime)
            .Option("--version-suffix", VersionSuffix)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
