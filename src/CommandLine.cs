using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// A plain command line: an executable, its working directory, arguments and environment variables.
/// </summary>
public partial record CommandLine(
    string ExecutablePath,
    string WorkingDirectory,
    IEnumerable<string> Args,
    IEnumerable<(string key, string val)> Vars,
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command line of an executable with arguments.
    /// </summary>
    /// <param name="executablePath">The path to the executable.</param>
    /// <param name="args">The arguments.</param>
    public CommandLine(string executablePath, params string[] args)
        : this(executablePath, "", args, [])
    {
    }

    /// <summary>
    /// A plain command line is its own command line.
    /// </summary>
    public CommandLine GetCommandLine() => this;
}
