using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet new search command, which searches for templates.
/// </summary>
public partial record DotNetNewSearch(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<DotNetNewListColumn> Columns,
    string TemplateName = null,
    string Author = null,
    bool? ColumnsAll = null,
    DotNetLanguage? Language = null,
    string Package = null,
    string Tag = null,
    DotNetTemplateType? Type = null,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ExecutablePath = null,
    string WorkingDirectory = null,
    string ShortName = null) : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNewSearch(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "new", "search")
            .Operand(TemplateName)
            .Options("--columns", Columns.Words())
            .Option("--author", Author)
            .Flag("--columns-all", ColumnsAll)
            .Option("--language", Language)
            .Option("--package", Package)
            .Option("--tag", Tag)
            .Option("--type", Type)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
