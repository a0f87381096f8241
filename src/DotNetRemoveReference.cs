using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet remove reference command, which removes project references from a project.
/// </summary>
public partial record DotNetRemoveReference(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<string> References,
    string Project = "",
    string Framework = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetRemoveReference(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "remove")
            .Operand(Project)
            .Operand("reference")
            .Operand(References)
            .Option("--framework", Framework)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
