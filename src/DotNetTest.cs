using System;
using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet test command, which runs the tests of a project.
/// </summary>
public partial record DotNetTest(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<(string Key, string Value)> Props,
    IEnumerable<(string Key, string Value)> Environments,
    IEnumerable<string> Loggers,
    string Project = null,
    string TestAdapterPath = null,
    string Arch = null,
    string ArtifactsPath = null,
    bool? Blame = null,
    bool? BlameCrash = null,
    DotNetBlameDumpType? BlameCrashDumpType = null,
    bool? BlameCrashCollectAlways = null,
    bool? BlameHang = null,
    DotNetBlameDumpType? BlameHangDumpType = null,
    TimeSpan? BlameHangTimeout = null,
    string Configuration = null,
    string Collect = null,
    string Diag = null,
    string Framework = null,
    string Filter = null,
    bool? NoBuild = null,
    bool? NoLogo = null,
    bool? NoRestore = null,
    string Output = null,
    string OS = null,
    string ResultsDirectory = null,
    string Runtime = null,
    string Settings = null,
    bool? ListTests = null,
    DotNetVerbosity? Verbosity = null,
    bool? Diagnostics = null,
    DotNetTerminalLogger? TerminalLogger = null,
    string ExecutablePath = null,
    string WorkingDirectory = null,
    string ShortName = null) : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetTest(params string[] args)
        : this(args, [], [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "test")
            .Operand(Project)
            .Options("/p:", Props)
            .Options("--environment", Environments)
            .Options("--logger", Loggers)
            .Option("--test-adapter-path", TestAdapterPath)
            .Option("--arch", Arch)
            .Option("--artifacts-path", ArtifactsPath)
            .Flag("--blame", Blame)
            .Flag("--blame-crash", BlameCrash)
            .Option("--blame-crash-dump-type", BlameCrashDumpType)
            .Flag("--blame-crash-collect-always", BlameCrashCollectAlways)
            .Flag("--blame-hang", BlameHang)
            .Option("--blame-hang-dump-type", BlameHangDumpType)
            .Option("--blame-hang-timeout", BlameHangTimeout is { } timeout ? $"{(long)timeout.TotalMilliseconds}ms" : null)
            .Option("--configuration", Configuration)
            .Option("--collect", Collect)
            .Option("--diag", Diag)
            .Option("--framework", Framework)
            .Option("--filter", Filter)
            .Flag("--no-build", NoBuild)
            .Flag("--nologo", NoLogo)
            .Flag("--no-restore", NoRestore)
            .Option("--output", Output)
            .Option("--os", OS)
            .Option("--results-directory", ResultsDirectory)
            .Option("--runtime", Runtime)
            .Option("--settings", Settings)
            .Flag("--list-tests", ListTests)
            .Option("--verbosity", Verbosity)
            .Switch(TerminalLogger)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
