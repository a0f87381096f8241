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
    string ShortName = "")
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetSign(params string[] args)
        : this(args, [], [])
    {
    }
}
