using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet build command, which builds a project and its dependencies.
/// </summary>
public partial record DotNetBuild(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<(string Name, string Value)> Props,
    IEnumerable<string> Sources,
    string Project = "",
    string Arch = "",
    string ArtifactsPath = "",
    string Configuration = "",
    bool? DisableBuildServers = null,
    string Framework = "",
    bool? Force = null,
    bool? NoDependencies = null,
    bool? NoIncremental = null,
    bool? NoRestore = null,
    bool? NoLogo = null,
    bool? NoSelfContained = null,
    string Output = "",
    string OS = "",
    string Runtime = "",
    bool? SelfContained = null,
    DotNetTerminalLogger? TerminalLogger = null,
    DotNetVerbosity? Verbosity = null,
    bool? UseCurrentRuntime = null,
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
    public DotNetBuild(params string[] args)
        : this(args, [], [], [])
    {
    }
}
