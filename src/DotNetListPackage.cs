using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet list package command, which lists the package references of a project.
/// </summary>
public partial record DotNetListPackage(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Frameworks,
    IEnumerable<string> Sources,
    string Project = "",
    string Config = "",
    bool? Deprecated = null,
    bool? HighestMinor = null,
    bool? HighestPatch = null,
    bool? IncludePrerelease = null,
    bool? IncludeTransitive = null,
    bool? Outdated = null,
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
    public DotNetListPackage(params string[] args)
        : this(args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "list")
            .Operand(Project)
            .Operand("package")
            .Options("--framework", Frameworks)
            .Options("--source", Sources)
            .Option("--config", Config)
            .Flag("--deprecated", Deprecated)
            .Flag("--highest-minor", HighestMinor)
            .Flag("--highest-patch", HighestPatch)
            .Flag("--include-prerelease", IncludePrerelease)
            .Flag("--include-transitive", IncludeTransitive)
            .Flag("--outdated", Outdated)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
