using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget push command, which pushes a package to a server.
/// </summary>
public partial record DotNetNuGetPush(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    string Package = null,
    bool? DisableBuffering = null,
    bool? ForceEnglishOutput = null,
    string ApiKey = null,
    bool? NoSymbols = null,
    bool? NoServiceEndpoint = null,
    string Source = null,
    bool? SkipDuplicate = null,
    string SymbolApiKey = null,
    string SymbolSource = null,
    int? Timeout = null,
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
    public DotNetNuGetPush(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "push")
            .Operand(Package)
            .Flag("--disable-buffering", DisableBuffering)
            .Flag("--force-english-output", ForceEnglishOutput)
            .Option("--api-key", ApiKey)
            .Flag("--no-symbols", NoSymbols)
            .Flag("--no-service-endpoint", NoServiceEndpoint)
            .Option("--source", Source)
            .Flag("--skip-duplicate", SkipDuplicate)
            .Option("--symbol-api-key", SymbolApiKey)
            .Option("--symbol-source", SymbolSource)
            .Option("--timeout", Timeout)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
