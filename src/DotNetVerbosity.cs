namespace HostApi;

/// <summary>
/// The verbosity of a dotnet command's output.
/// </summary>
public enum DotNetVerbosity
{
    Quiet,
    Minimal,
    Normal,
    Detailed,
    Diagnostic
}
