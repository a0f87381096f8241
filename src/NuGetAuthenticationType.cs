namespace HostApi;

/// <summary>
/// An authentication type that a package source accepts.
/// </summary>
public enum NuGetAuthenticationType
{
    Basic,
    Negotiate,
    Kerberos,
    Ntlm,
    Digest
}
