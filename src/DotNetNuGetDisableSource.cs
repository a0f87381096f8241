using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget disable source command, which disables a package source.
/// </summary>
public partial record DotNetNuGetDisableSource(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    string Name = null,
    string ConfigFile = null,
    bool? Diagnostics = null,
    string ExecutablePath = null,
    string WorkingDirectory = null,
    string ShortName = null) : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetDisableSource(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "disable", "source")
            .Operand(Name)
            .Option("--configfile", ConfigFile)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
