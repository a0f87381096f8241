using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet new list command, which lists the installed templates.
/// </summary>
public partial record DotNetNewList(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<DotNetNewListColumn> Columns,
    string TemplateName = "",
    string Author = "",
    bool? ColumnsAll = null,
    bool? IgnoreConstraints = null,
    DotNetLanguage? Language = null,
    string Output = "",
    string Project = "",
    string Tag = "",
    DotNetTemplateType? Type = null,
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
    public DotNetNewList(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "new", "list")
            .Operand(TemplateName)
            .Options("--columns", Columns.Words())
            .Option("--author", Author)
            .Flag("--columns-all", ColumnsAll)
            .Flag("--ignore-constraints", IgnoreConstraints)
            .Option("--language", Language)
            .Option("--output", Output)
            .Option("--project", Project)
            .Option("--tag", Tag)
            .Option("--type", Type)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
