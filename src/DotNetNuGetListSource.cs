using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget list source command, which lists the configured package sources.
/// </summary>
public partial record DotNetNuGetListSource(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    string ConfigFile = "",
    NuGetListFormat? Format = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetListSource(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "list", "source")
            .Option("--configfile", ConfigFile)
            .Option("--format", Format)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
