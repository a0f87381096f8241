using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget sign command, which signs packages with a certificate.
/// </summary>
public partial record DotNetNuGetSign(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Packages,
    string CertificatePath = "",
    string CertificateStoreName = "",
    string CertificateStoreLocation = "",
    string CertificateSubjectName = "",
    string CertificateFingerprint = "",
    string CertificatePassword = "",
    NuGetCertificateAlgorithm? HashAlgorithm = null,
    string Output = "",
    bool? Overwrite = null,
    NuGetCertificateAlgorithm? TimestampHashAlgorithm = null,
    string TimestampingServer = "",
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
    public DotNetNuGetSign(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "sign")
            .Operand(Packages)
            .Option("--certificate-path", CertificatePath)
            .Option("--certificate-store-name", CertificateStoreName)
            .Option("--certificate-store-location", CertificateStoreLocation)
            .Option("--certificate-subject-name", CertificateSubjectName)
            .Option("--certificate-fingerprint", CertificateFingerprint)
            .Option("--certificate-password", CertificatePassword)
            .Option("--hash-algorithm", HashAlgorithm)
            .Option("--output", Output)
            .Flag("--overwrite", Overwrite)
            .Option("--timestamp-hash-algorithm", TimestampHashAlgorithm)
            .Option("--timestamper", TimestampingServer)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
