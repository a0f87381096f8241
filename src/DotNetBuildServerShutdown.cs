using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet build-server shutdown command, which shuts down build servers.
/// </summary>
public partial record DotNetBuildServerShutdown(
    IEnumerable<string> Args,
    IEnumerable<(string name, string value)> Vars,
    IEnumerable<DotNetBuildServer> Servers,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetBuildServerShutdown(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "build-server", "shutdown")
            .Switches(Servers)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
