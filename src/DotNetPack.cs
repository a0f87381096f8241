using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet pack command, which packs a project into a NuGet package.
/// </summary>
public partial record DotNetPack(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<(string Key, string Value)> Props,
    IEnumerable<string> Sources,
    string Project = "",
    string ArtifactsPath = "",
    string Configuration = "",
    bool? Force = null,
    string IncludeSource = "",
    string IncludeSymbols = "",
    bool? NoBuild = null,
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
    public DotNetPack(params string[] args)
        : this(args, [], [], [])
    {
    }
}
