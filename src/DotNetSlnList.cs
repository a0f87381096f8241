using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet sln list command, which lists the projects of a solution.
/// </summary>
public partial record DotNetSlnList(
    IEnumerable<string> Args,
    IEnumerable<(string name, string value)> Vars,
    string Solution = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetSlnList(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "sln")
            .Operand(Solution)
            .Operand("list")
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
