using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget config set command, which sets a NuGet configuration value.
/// </summary>
public partial record DotNetNuGetConfigSet(
    IEnumerable<string> Args,
    IEnumerable<(string,string)> Vars,
    string ConfigKey = "",
    string ConfigValue = "",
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
    public DotNetNuGetConfigSet(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "config", "set")
            .Operand(ConfigKey, ConfigValue)
            .Option("--configfile", ConfigFile)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
