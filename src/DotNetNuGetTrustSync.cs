using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget trust sync command, which refreshes the certificates of a trusted signer.
/// </summary>
public partial record DotNetNuGetTrustSync(
    IEnumerable<string> Args,
    IEnumerable<(string Var, string Value)> Vars,
    string Name = "",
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
    public DotNetNuGetTrustSync(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "trust", "sync")
            .Operand(Name)
            .Option("--configfile", ConfigFile)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
