using System.Collections.Generic;
using System.Linq;

namespace HostApi;

/// <summary>
/// The dotnet new command, which creates a project or item from a template.
/// </summary>
public partial record DotNetNew(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    string TemplateName = "",
    bool? DryRun = null,
    bool? Force = null,
    DotNetLanguage? Language = null,
    string Name = "",
    string Framework = "",
    bool? NoUpdateCheck = null,
    string Output = "",
    bool? NoRestore = null,
    string Project = "",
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
    public DotNetNew(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "new")
            .Operand(TemplateName)
            .Flag("--dry-run", DryRun)
            .Flag("--force", Force)
            .Option("--language", Language)
            .Option("--name", Name)
            .Option("--framework", Framework)
            .Flag("--no-update-check", NoUpdateCheck)
            .Option("--output", Output)
            .Flag("--no-restore", NoRestore)
            .Option("--project", Project)
            .Option("--verbosity", Verbosity)
            .Operand((Vars ?? []).SelectMany(parameter => new[] { "--" + parameter.Name, parameter.Value }))
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, [], ShortName);
}
