using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet sdk check command, which shows the installed SDKs and runtimes and their updates.
/// </summary>
public partial record DotNetSdkCheck(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetSdkCheck(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "sdk", "check")
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
