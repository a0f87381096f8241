using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet new uninstall command, which uninstalls a template package.
/// </summary>
public partial record DotNetNewUninstall(
    IEnumerable<string> Args,
    IEnumerable<(string template, string value)> Vars,
    string Package = null,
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
    public DotNetNewUninstall(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "new", "uninstall")
            .Operand(Package)
            .Option("--verbosity", Verbosity)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
