using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload search command, which searches the available workloads.
/// </summary>
public partial record DotNetWorkloadSearch(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    string SearchString = "",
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
    public DotNetWorkloadSearch(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload", "search")
            .Operand(SearchString)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
