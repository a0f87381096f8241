using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget config get command, which gets a NuGet configuration value.
/// </summary>
public partial record DotNetNuGetConfigGet(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    string ConfigKey = "ALL",
    bool? ShowPath = null,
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
    public DotNetNuGetConfigGet(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "config", "get")
            .Operand(ConfigKey)
            .Flag("--show-path", ShowPath)
            .Option("--working-directory", Directory)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
