using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget trust source command, which trusts a package source.
/// </summary>
public partial record DotNetNuGetTrustSource(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Owners,
    string Name = "",
    string ConfigFile = "",
    string SourceUrl = "",
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetTrustSource(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "trust", "source")
            .Operand(Name)
            .Option("--owners", Owners, ";")
            .Option("--configfile", ConfigFile)
            .Option("--source-url", SourceUrl)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
