using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool restore command, which installs the local tools of a manifest.
/// </summary>
public partial record DotNetToolRestore(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Sources,
    string ConfigFile = "",
    string ToolManifest = "",
    bool? DisableParallel = null,
    bool? IgnoreFailedSources = null,
    bool? NoCache = null,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "")
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetToolRestore(params string[] args)
        : this(args, [], [])
    {
    }
}
