using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget config paths command, which lists the NuGet configuration files in use.
/// </summary>
public partial record DotNetNuGetConfigPaths(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    string Directory = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetConfigPaths(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "config", "paths")
            .Option("--working-directory", Directory)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
