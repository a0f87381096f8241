using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet sln remove command, which removes projects from a solution.
/// </summary>
public partial record DotNetSlnRemove(
    IEnumerable<string> Args,
    IEnumerable<(string Item1, string Item2)> Vars,
    IEnumerable<string> Projects,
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
    public DotNetSlnRemove(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "sln")
            .Operand(Solution)
            .Operand("remove")
            .Operand(Projects)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
