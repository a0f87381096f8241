using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget config unset command, which removes a NuGet configuration value.
/// </summary>
public partial record DotNetNuGetConfigUnset(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string? Value)> Vars,
    string ConfigKey = "",
    string ConfigFile = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetConfigUnset(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "config", "unset")
            .Operand(ConfigKey)
            .Option("--configfile", ConfigFile)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
