using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget trust certificate command, which trusts a certificate by its fingerprint.
/// </summary>
public partial record DotNetNuGetTrustCertificate(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    string Name = "",
    string Fingerprint = "",
    NuGetCertificateAlgorithm? Algorithm = null,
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
    public DotNetNuGetTrustCertificate(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "trust", "certificate")
            .Operand(Name, Fingerprint)
            .Option("--algorithm", Algorithm)
            .Flag("--allow-untrusted-root", AllowUntrustedRoot)
            .Option("--configfile", ConfigFile)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
