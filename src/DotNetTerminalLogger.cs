namespace HostApi;

/// <summary>
/// Whether MSBuild uses its terminal logger.
/// </summary>
public enum DotNetTerminalLogger
{
    Auto,
    On,
    Off
}
