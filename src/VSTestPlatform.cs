namespace HostApi;

/// <summary>
/// The platform architecture that tests run on.
/// </summary>
public enum VSTestPlatform
{
    X86,
    X64,
    Arm,
    Arm64
}
