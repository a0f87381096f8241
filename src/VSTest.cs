using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The VSTest command, run as dotnet vstest or by its own executable.
/// </summary>
public partial record VSTest(
    IEnumerable<string> TestFileNames,
    IEnumerable<string> Args,
    IEnumerable<(string, string)> RunSettings,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Loggers,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string Tests = "",
    string TestCaseFilter = "",
    string Framework = "",
    VSTestPlatform? Platform = null,
    string Settings = "",
    bool? ListTests = null,
    bool? Parallel = null,
    string TestAdapterPath = "",
    bool? Blame = null,
    string Diag = "",
    string ResultsDirectory = "",
    int? ParentProcessId = null,
    int? Port = null,
    string Collect = "",
    bool? InIsolation = null,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ShortName = "")
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public VSTest(params string[] args)
        : this([], args, [], [], [])
    {
    }
}
