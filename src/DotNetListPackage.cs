using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet list package command, which lists the package references of a project.
/// </summary>
public partial record DotNetListPackage(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Frameworks,
    IEnumerable<string> Sources,
    string Project = "",
    string Config = "",
    bool? Deprecated = null,
    bool? HighestMinor = null,
    bool? HighestPatch = null,
    bool? IncludePrerelease = null,
    bool? IncludeTransitive = null,
    bool? Outdated = null,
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
    public DotNetListPackage(params string[] args)
        : this(args, [], [], [])
    {
    }
}
