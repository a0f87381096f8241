using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// A docker command with arguments of the caller's own.
/// </summary>
public partial record DockerCustom(
    IEnumerable<string> Args,
    IEnumerable<(string key, string val)> Vars,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DockerCustom(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        new List<string>()
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName, "docker");
}
