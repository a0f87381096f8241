using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet list reference command, which lists the project references of a project.
/// </summary>
public partial record DotNetListReference(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    string Project = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetListReference(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "list")
            .Operand(Project)
            .Operand("reference")
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
