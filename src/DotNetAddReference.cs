using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet add reference command, which adds project references to a project.
/// </summary>
public partial record DotNetAddReference(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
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
    public DotNetAddReference(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "add")
            .Operand(Project)
            .Operand("reference")
            .Operand(References)
            .Option("--framework", Framework)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
