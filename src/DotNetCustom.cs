using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// A dotnet command with arguments of the caller's own.
/// </summary>
public partial record DotNetCustom(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    bool? Build = null,
    bool? Tests = null,
    DotNetVerbosity? Verbosity = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetCustom(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        new List<string>().ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
