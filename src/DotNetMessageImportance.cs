namespace HostApi;

/// <summary>
/// The importance of a build message.
/// </summary>
public enum DotNetMessageImportance
{
    High,
    Normal,
    Low
}
