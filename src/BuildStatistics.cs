
namespace HostApi;

/// <summary>
/// The counts of a build: errors, warnings and tests, in total, failed, ignored and passed.
/// </summary>
public partial record BuildStatistics(
    int Errors = 0,
    int Warnings = 0,
    int Tests = 0,
    int FailedTests = 0,
    int IgnoredTests = 0,
    int PassedTests = 0);
