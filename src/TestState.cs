namespace HostApi;

/// <summary>
/// The state of a test result.
/// </summary>
public enum TestState
{
    Passed,
    Failed,
    Ignored
}
