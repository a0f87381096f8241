using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet run command, which runs a project from its source.
/// </summary>
public partial record DotNetRun(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<(string, string)> Props,
    string Arch = "",
    string Configuration = "",
    string Framework = "",
    bool? Force = null,
    string LaunchProfile = "",
    bool? NoBuild = null,
    bool? NoDependencies = null,
    bool? NoLaunchProfile = null,
    bool? NoRestore = null,
    string OS = "",
    string Project = "",
    string Runtime = "",
    DotNetTerminalLogger? TerminalLogger = null,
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
    public DotNetRun(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "run")
            .Options("/p:", Props)
            .Option("--arch", Arch)
            .Option("--configuration", Configuration)
            .Option("--framework", Framework)
            .Flag("--force", Force)
            .Option("--launch-profile", LaunchProfile)
            .Flag("--no-build", NoBuild)
            .Flag("--no-dependencies", NoDependencies)
            .Flag("--no-launch-profile", NoLaunchProfile)
            .Flag("--no-restore", NoRestore)
            .Option("--os", OS)
            .Option("--project", Project)
            .Option("--runtime", Runtime)
            .Switch(TerminalLogger)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
