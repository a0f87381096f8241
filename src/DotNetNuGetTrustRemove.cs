using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget trust remove command, which removes a trusted signer.
/// </summary>
public partial record DotNetNuGetTrustRemove(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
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
    public DotNetNuGetTrustRemove(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "trust", "remove")
            .Operand(Name)
            .Option("--configfile", ConfigFile)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
