using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet tool search command, which searches for .NET tools.
/// </summary>
public partial record DotNetToolSearch(
    IEnumerable<string> Args,
    IEnumerable<(string, string)> Vars,
    string Package = "",
    bool? Detail = null,
    bool? Prerelease = null,
    int? Skip = null,
    int? Take = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetToolSearch(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "tool", "search")
            .Operand(Package)
            .Flag("--detail", Detail)
            .Flag("--prerelease", Prerelease)
            .Option("--skip", Skip)
            .Option("--take", Take)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
