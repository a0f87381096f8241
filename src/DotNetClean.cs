using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet clean command, which cleans the output of a project.
/// </summary>
public partial record DotNetClean(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<(string, string)> Props,
    string Project = "",
    string ArtifactsPath = "",
    string Configuration = "",
    string Framework = "",
    bool? NoLogo = null,
    string Output = "",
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
    public DotNetClean(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "clean")
            .Operand(Project)
            .Options("/p:", Props)
            .Option("--artifacts-path", ArtifactsPath)
            .Option("--configuration", Configuration)
            .Option("--framework", Framework)
            .Flag("--nologo", NoLogo)
            .Option("--output", Output)
            .Option("--runtime", Runtime)
            .Switch(TerminalLogger)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
