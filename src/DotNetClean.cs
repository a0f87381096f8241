using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet clean command, which cleans the output of a project.
/// </summary>
public partial record DotNetClean(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<(string, string)> Props,
    string Project = "",
    string ArtifactsPath = "",
    string Configuration = "",
    string Framework = "",
    bool? NoLogo = null,
    string Output = "",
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
    public DotNetClean(params string[] args)
        : this(args, [], [])
    {
    }
}
