namespace HostApi;

/// <summary>
/// The type of a NuGet package.
/// </summary>
public enum NuGetPackageType
{
    Package,
    Tool
}
