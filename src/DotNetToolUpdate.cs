using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool update command, which updates a .NET tool.
/// </summary>
public partial record DotNetToolUpdate(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<string> Sources,
    string Package = "",
    bool? AllowDowngrade = null,
    string ConfigFile = "",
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
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetToolUpdate(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "tool", "update")
            .Operand(Package)
            .Options("--add-source", Sources)
            .Flag("--allow-downgrade", AllowDowngrade)
            .Option("--configfile", ConfigFile)
            .Flag("--disable-parallel", DisableParallel)
            .Option("--framework", Framework)
            .Flag("--global", Global)
            .Flag("--ignore-failed-sources", IgnoreFailedSources)
            .Flag("--local", Local)
            .Flag("--no-http-cache", NoCache)
            .Flag("--prerelease", Prerelease)
            .Option("--tool-manifest", ToolManifest)
            .Option("--tool-path", ToolPath)
            .Option("--verbosity", Verbosity)
            .Option("--version", Version)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
