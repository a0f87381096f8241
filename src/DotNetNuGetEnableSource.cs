using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget enable source command, which enables a package source.
/// </summary>
public partial record DotNetNuGetEnableSource(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    string Name = "",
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
    public DotNetNuGetEnableSource(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "enable", "source")
            .Operand(Name)
            .Option("--configfile", ConfigFile)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
