using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet new update command, which updates the installed template packages.
/// </summary>
public partial record DotNetNewUpdate(
    IEnumerable<string> Args,
    IEnumerable<(string,string)> Vars,
    IEnumerable<string> Sources,
    bool? CheckOnly = null,
    bool? DryRun = null,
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
    public DotNetNewUpdate(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "new", "update")
            .Options("--add-source", Sources)
            .Flag("--check-only", CheckOnly)
            .Flag("--dry-run", DryRun)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
