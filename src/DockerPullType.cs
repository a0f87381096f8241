namespace HostApi;

/// <summary>
/// When docker pulls an image before it runs it.
/// </summary>
public enum DockerPullType
{
    Always,
    Missing,
    Never
}
