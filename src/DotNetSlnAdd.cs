using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet sln add command, which adds projects to a solution.
/// </summary>
public partial record DotNetSlnAdd(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Projects,
    string Solution = "",
    bool? InRoot = null,
    string SolutionFolder = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetSlnAdd(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "sln")
            .Operand(Solution)
            .Operand("add")
            .Operand(Projects)
            .Flag("--in-root", InRoot)
            .Option("--solution-folder", SolutionFolder)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
