namespace HostApi;

/// <summary>
/// The hash algorithm of a certificate fingerprint.
/// </summary>
public enum NuGetCertificateAlgorithm
{
    Sha256,
    Sha384,
    Sha512
}
