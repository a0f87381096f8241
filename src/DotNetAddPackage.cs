using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet add package command, which adds a package reference to a project.
/// </summary>
public partial record DotNetAddPackage(
    IEnumerable<string> Args,
    IEnumerable<(string name, string value)> Vars,
    IEnumerable<string> Sources,
    string Project = "",
    string Package = "",
    string Framework = "",
    bool? NoRestore = null,
    string PackageDirectory = "",
    bool? Prerelease = null,
    string Version = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetAddPackage(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "add")
            .Operand(Project)
            .Operand("package", Package)
            .Options("--source", Sources)
            .Option("--framework", Framework)
            .Flag("--no-restore", NoRestore)
            .Option("--package-directory", PackageDirectory)
            .Flag("--prerelease", Prerelease)
            .Option("--version", Version)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
