using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload config command, which sets how workloads are updated.
/// </summary>
public partial record DotNetWorkloadConfig(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    DotNetWorkloadUpdateMode? UpdateMode = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetWorkloadConfig(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload", "config")
            .Option("--update-mode", UpdateMode)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
