/*
 * Describes one VSTest run as a record and turns it into a CommandLine. GetCommandLine starts from
 * the dotnet vstest prefix when ExecutablePath is empty, and from an empty argument list
 * otherwise, so the executable is run directly. It then appends the test files, the loggers and
 * each option in a fixed order. Last, it hands the extra arguments, working directory, variables
 * and short name to ToCommandLine. The params constructor fills only Args and leaves the other
 * four sequences empty.
 */
using System.Collections.Generic;
using System.Linq;

namespace HostApi;

/// <summary>
/// The VSTest command, run as dotnet vstest or by its own executable.
/// </summary>
public partial record VSTest(
    IEnumerable<string> TestFileNames,
    IEnumerable<string> Args,
    IEnumerable<(string, string)> RunSettings,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Loggers,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string Tests = "",
    string TestCaseFilter = "",
    string Framework = "",
    VSTestPlatform? Platform = null,
    string Settings = "",
    bool? ListTests = null,
    bool? Parallel = null,
    string TestAdapterPath = "",
    bool? Blame = null,
    string Diag = "",
    string ResultsDirectory = "",
    int? ParentProcessId = null,
    int? Port = null,
    string Collect = "",
    bool? InIsolation = null,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public VSTest(params string[] args)
        : this([], args, [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine()
    {
        // A null RunSettings counts as empty. Each pair becomes one name=value string, so ("A",
        // "1") gives "A=1". The list is built once so that its Count can be checked below without
        // reading the pairs a second time.
        var runSettings = (RunSettings ?? []).Select(setting => $"{setting.Item1}={setting.Item2}").ToList();
        // Diagnostics is read only on the dotnet branch. When run settings exist, they follow Args
        // after a separate "--" token: Args [-x] with (A, 1) and (B, 2) gives -x -- A=1 B=2. With
        // none, Args is passed on unchanged, even when it is null.
        return (string.IsNullOrEmpty(ExecutablePath) ? CommandArgs.DotNet(Diagnostics, "vstest") : [])
            .Operand(TestFileNames)
            .Options("--logger:", Loggers)
            .Option("--Tests:", Tests)
            .Option("--TestCaseFilter:", TestCaseFilter)
            // dotnet vstest takes these two only in their /Name:value form.
            .Option("/Framework:", Framework)
            .Option("/Platform:", Platform)
            .Option("--Settings:", Settings)
            .Flag("--ListTests", ListTests)
            .Flag("--Parallel", Parallel)
            .Option("--TestAdapterPath:", TestAdapterPath)
            .Flag("--Blame", Blame)
            .Option("--Diag:", Diag)
            .Option("--ResultsDirectory:", ResultsDirectory)
            .Option("--ParentProcessId:", ParentProcessId)
            .Option("--Port:", Port)
            .Option("--Collect:", Collect)
            .Flag("--InIsolation", InIsolation)
            .ToCommandLine(runSettings.Count > 0 ? [.. Args ?? [], "--", .. runSettings] : Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
    }
}
