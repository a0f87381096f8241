using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget trust repository command, which trusts the repository of a package.
/// </summary>
public partial record DotNetNuGetTrustRepository(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<string> Owners,
    string Name = "",
    string Package = "",
    bool? AllowUntrustedRoot = null,
    string ConfigFile = "",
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
    public DotNetNuGetTrustRepository(params string[] args)
        : this(args, [], [])
    {
    }
}
