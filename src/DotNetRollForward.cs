namespace HostApi;

/// <summary>
/// How an application rolls forward to a newer runtime.
/// </summary>
public enum DotNetRollForward
{
    LatestPatch,
    Minor,
    LatestMinor,
    Major,
    LatestMajor,
    Disable
}
