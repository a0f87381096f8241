using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet run command, which runs a project from its source.
/// </summary>
public partial record DotNetRun(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<(string, string)> Props,
    string Arch = "",
    string Configuration = "",
    string Framework = "",
    bool? Force = null,
    string LaunchProfile = "",
    bool? NoBuild = null,
    bool? NoDependencies = null,
    bool? NoLaunchProfile = null,
    bool? NoRestore = null,
    string OS = "",
    string Project = "",
    string Runtime = "",
    DotNetTerminalLogger? TerminalLogger = null,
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
    public DotNetRun(params string[] args)
        : this(args, [], [])
    {
    }
}
