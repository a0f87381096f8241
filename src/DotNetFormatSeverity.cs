namespace HostApi;

/// <summary>
/// The lowest severity of the diagnostics that dotnet format fixes.
/// </summary>
public enum DotNetFormatSeverity
{
    Info,
    Warning,
    Error
}
