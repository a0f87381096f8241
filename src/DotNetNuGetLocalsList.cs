using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget locals --list command, which lists the local NuGet caches.
/// </summary>
public partial record DotNetNuGetLocalsList(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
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
    public DotNetNuGetLocalsList(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "locals")
            .Operand(CacheLocation?.Word())
            .Flag("--list", true)
            .Flag("--force-english-output", ForceEnglishOutput)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
