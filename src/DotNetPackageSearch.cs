using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet package search command, which searches the package sources.
/// </summary>
public partial record DotNetPackageSearch(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<string> Sources,
    string SearchTerm = "",
    string ConfigFile = "",
    bool? ExactMatch = null,
    DotNetPackageSearchResultFormat? Format = null,
    bool? Prerelease = null,
    int? Skip = null,
    int? Take = null,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetPackageSearch(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "package", "search")
            .Operand(SearchTerm)
            .Options("--source", Sources)
            .Option("--configfile", ConfigFile)
            .Flag("--exact-match", ExactMatch)
            .Option("--format", Format)
            .Flag("--prerelease", Prerelease)
            .Option("--skip", Skip)
            .Option("--take", Take)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
