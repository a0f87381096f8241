using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet format analyzers command, which applies analyzer fixes.
/// </summary>
public partial record DotNetFormatAnalyzers(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Diagnostics,
    IEnumerable<string> Includes,
    IEnumerable<string> Excludes,
    string Project = "",
    DotNetFormatSeverity? Severity = null,
    bool? NoRestore = null,
    bool? VerifyNoChanges = null,
    bool? IncludeGenerated = null,
    DotNetVerbosity? Verbosity = null,
    string BinaryLog = "",
    string Report = "",
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetFormatAnalyzers(params string[] args)
        : this(args, [], [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(null, "format", "analyzers")
            .Operand(Project)
            .OptionList("--diagnostics", Diagnostics)
            .Options("--include", Includes)
            .Options("--exclude", Excludes)
            .Option("--severity", Severity)
            .Flag("--no-restore", NoRestore)
            .Flag("--verify-no-changes", VerifyNoChanges)
            .Flag("--include-generated", IncludeGenerated)
            .Option("--verbosity", Verbosity)
            .Option("--binarylog", BinaryLog)
            .Option("--report", Report)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
