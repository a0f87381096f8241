using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload uninstall command, which uninstalls workloads.
/// </summary>
public partial record DotNetWorkloadUninstall(
    IEnumerable<string> Args,
    IEnumerable<(string Variable, string Value)> Vars,
    IEnumerable<string> Workloads,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetWorkloadUninstall(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload", "uninstall")
            .Operand(Workloads)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
