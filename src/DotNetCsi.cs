using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet csi command, which runs the C# interactive compiler or a C# script.
/// </summary>
public partial record DotNetCsi(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<(string Name, string Value)> Props,
    IEnumerable<string> Sources,
    string Script = "",
    bool? Version = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetCsi(params string[] args)
        : this(args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "csi")
            .Flag("--version", Version)
            .Options("--source", Sources)
            .Options("--property:", Props)
            .Operand(Script)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
