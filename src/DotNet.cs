using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet host itself, with its runtime options and an application to run.
/// </summary>
public partial record DotNet(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> AdditionalProbingPaths,
    string PathToApplication = "",
    string AdditionalDeps = "",
    string FxVersion = "",
    DotNetRollForward? RollForward = null,
    bool? Diagnostics = null,
    bool? Info = null,
    bool? Version = null,
    bool? ListRuntimes = null,
    bool? ListSdks = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNet(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics)
            .Options("--additionalprobingpath", AdditionalProbingPaths)
            .Option("--additional-deps", AdditionalDeps)
            .Option("--fx-version", FxVersion)
            .Option("--roll-forward", RollForward)
            .Flag("--info", Info)
            .Flag("--version", Version)
            .Flag("--list-runtimes", ListRuntimes)
            .Flag("--list-sdks", ListSdks)
            .Operand(PathToApplication)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
