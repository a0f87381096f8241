using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool uninstall command, which uninstalls a .NET tool.
/// </summary>
public partial record DotNetToolUninstall(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    string Package = "",
    bool? Global = null,
    string ToolPath = "",
    string ToolManifest = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetToolUninstall(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "tool", "uninstall")
            .Operand(Package)
            .Flag("--global", Global)
            .Option("--tool-path", ToolPath)
            .Option("--tool-manifest", ToolManifest)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
