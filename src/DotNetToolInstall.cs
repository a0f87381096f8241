using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool install command, which installs a .NET tool.
/// </summary>
public partial record DotNetToolInstall(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<string> Sources,
    string Package = "",
    bool? AllowDowngrade = null,
    string Arch = "",
    string ConfigFile = "",
    bool? CreateManifestIfNeeded = null,
    bool? DisableParallel = null,
    string Framework = "",
    bool? Global = null,
    bool? IgnoreFailedSources = null,
    bool? Local = null,
    bool? NoCache = null,
    bool? Prerelease = null,
    string ToolManifest = "",
    string ToolPath = "",
    DotNetVerbosity? Verbosity = null,
    string Version = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "")
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetToolInstall(params string[] args)
        : this(args, [], [])
    {
    }
}
