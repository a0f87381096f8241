using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget trust list command, which lists the trusted signers.
/// </summary>
public partial record DotNetNuGetTrustList(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    string ConfigFile = "",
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
    public DotNetNuGetTrustList(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "trust", "list")
            .Option("--configfile", ConfigFile)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
