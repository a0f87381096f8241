using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet store command, which stores assemblies in the runtime package store.
/// </summary>
public partial record DotNetStore(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> Manifests,
    string Framework = "",
    string Runtime = "",
    string FrameworkVersion = "",
    string Output = "",
    bool? SkipOptimization = null,
    bool? SkipSymbols = null,
    DotNetVerbosity? Verbosity = null,
    string Directory = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetStore(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "store")
            .Options("--manifest", Manifests)
            .Option("--framework", Framework)
            .Option("--runtime", Runtime)
            .Option("--framework-version", FrameworkVersion)
            .Option("--output", Output)
            .Flag("--skip-optimization", SkipOptimization)
            .Flag("--skip-symbols", SkipSymbols)
            .Option("--verbosity", Verbosity)
            .Option("--working-dir", Directory)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
