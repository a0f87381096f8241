using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool list command, which lists the installed .NET tools.
/// </summary>
public partial record DotNetToolList(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    string Package = "",
    bool? Global = null,
    bool? Local = null,
    string ToolPath = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetToolList(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "tool", "list")
            .Operand(Package)
            .Flag("--global", Global)
            .Flag("--local", Local)
            .Option("--tool-path", ToolPath)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
