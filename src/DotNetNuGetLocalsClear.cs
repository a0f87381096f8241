using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget locals --clear command, which clears a local NuGet cache.
/// </summary>
public partial record DotNetNuGetLocalsClear(
    IEnumerable<string> Args,
    IEnumerable<(string name, string value)> Vars,
    NuGetCacheLocation? CacheLocation = null,
    bool? ForceEnglishOutput = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetLocalsClear(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "locals")
            .Operand(CacheLocation?.Word())
            .Flag("--clear", true)
            .Flag("--force-english-output", ForceEnglishOutput)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
