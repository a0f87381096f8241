namespace HostApi;

/// <summary>
/// A local NuGet cache.
/// </summary>
public enum NuGetCacheLocation
{
    All,
    HttpCache,
    GlobalPackages,
    Temp,
    PluginsCache
}
