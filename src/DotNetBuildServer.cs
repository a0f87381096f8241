namespace HostApi;

/// <summary>
/// A build server that dotnet build-server shutdown stops.
/// </summary>
public enum DotNetBuildServer
{
    MSBuild,
    VbCsCompiler,
    Razor
}
