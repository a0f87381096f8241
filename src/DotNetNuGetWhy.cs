using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget why command, which shows why a package is in a project's graph.
/// </summary>
public partial record DotNetNuGetWhy(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Frameworks,
    string Project = "",
    string Package = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetWhy(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "why")
            .Operand(Project, Package)
            .Options("--framework", Frameworks)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
