using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet workload command, which shows the workload version and information.
/// </summary>
public partial record DotNetWorkload(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    bool? Version = null,
    bool? Info = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetWorkload(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "workload")
            .Flag("--version", Version)
            .Flag("--info", Info)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
