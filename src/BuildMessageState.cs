namespace HostApi;

/// <summary>
/// The state of a build message.
/// </summary>
public enum BuildMessageState
{
    Message,
    Warning,
    Error
}
