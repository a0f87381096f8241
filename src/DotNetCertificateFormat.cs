namespace HostApi;

/// <summary>
/// The format of an exported certificate.
/// </summary>
public enum DotNetCertificateFormat
{
    Pfx,
    Pem
}
