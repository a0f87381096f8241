using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget verify command, which verifies the signatures of packages.
/// </summary>
public partial record DotNetNuGetVerify(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<string> Packages,
    IEnumerable<string> Fingerprints,
    bool? All = null,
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
    public DotNetNuGetVerify(params string[] args)
        : this(args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "verify")
            .Operand(Packages)
            .Options("--certificate-fingerprint", Fingerprints)
            .Flag("--all", All)
            .Option("--configfile", ConfigFile)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
