using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool run command, which runs a local .NET tool.
/// </summary>
public partial record DotNetToolRun(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    string CommandName = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetToolRun(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "tool", "run")
            .Operand(CommandName)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
