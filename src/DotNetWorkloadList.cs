using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload list command, which lists the installed workloads.
/// </summary>
public partial record DotNetWorkloadList(
    IEnumerable<string>? Args,
    IEnumerable<(string Name, string Value)>? Vars,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string? ExecutablePath = "",
    string? WorkingDirectory = "",
    string? ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetWorkloadList(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload", "list")
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
