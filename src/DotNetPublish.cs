using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet publish command, which publishes an application and its dependencies.
/// </summary>
public partial record DotNetPublish(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<(string, string)> Props,
    IEnumerable<string> Sources,
    IEnumerable<string> Manifests,
    string Project = "",
    string Arch = "",
    string ArtifactsPath = "",
    string Configuration = "",
    bool? DisableBuildServers = null,
    string Framework = "",
    bool? Force = null,
    bool? NoBuild = null,
    bool? NoDependencies = null,
    bool? NoLogo = null,
    bool? NoRestore = null,
    string Output = "",
    string OS = "",
    bool? SelfContained = null,
    bool? NoSelfContained = null,
    string Runtime = "",
    DotNetTerminalLogger? TerminalLogger = null,
    bool? UseCurrentRuntime = null,
    DotNetVerbosity? Verbosity = null,
    string VersionSuffix = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "")
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetPublish(params string[] args)
        : this(args, [], [], [], [])
    {
    }
}
