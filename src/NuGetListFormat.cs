namespace HostApi;

/// <summary>
/// The format of a package source list.
/// </summary>
public enum NuGetListFormat
{
    Detailed,
    Short
}
