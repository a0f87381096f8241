using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet exec command, which runs an application with the given runtime options.
/// </summary>
public partial record DotNetExec(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    IEnumerable<string> AdditionalProbingPaths,
    string PathToApplication = "",
    string DepsFile = "",
    string AdditionalDeps = "",
    string FxVersion = "",
    DotNetRollForward? RollForward = null,
    string RuntimeConfig = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetExec(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "exec")
            .Options("--additionalprobingpath", AdditionalProbingPaths)
            .Option("--depsfile", DepsFile)
            .Option("--additional-deps", AdditionalDeps)
            .Option("--fx-version", FxVersion)
            .Option("--roll-forward", RollForward)
            .Option("--runtimeconfig", RuntimeConfig)
            .Operand(PathToApplication)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
