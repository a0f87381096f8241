using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet remove package command, which removes a package reference from a project.
/// </summary>
public partial record DotNetRemovePackage(
    IEnumerable<string> Args,
    IEnumerable<(string,string)> Vars,
    string Project = "",
    string Package = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetRemovePackage(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "remove")
            .Operand(Project)
            .Operand("package", Package)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
