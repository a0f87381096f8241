using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget trust repository command, which trusts the repository of a package.
/// </summary>
public partial record DotNetNuGetTrustRepository(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<string> Owners,
    string Name = "",
    string Package = "",
    bool? AllowUntrustedRoot = null,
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
    public DotNetNuGetTrustRepository(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "trust", "repository")
            .Operand(Name, Package)
            .Option("--owners", Owners, ";")
            .Flag("--allow-untrusted-root", AllowUntrustedRoot)
            .Option("--configfile", ConfigFile)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
