using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget delete command, which deletes or unlists a package from a server.
/// </summary>
public partial record DotNetNuGetDelete(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    string Package = "",
    string PackageVersion = "",
    bool? ForceEnglishOutput = null,
    string ApiKey = "",
    bool? NoServiceEndpoint = null,
    string Source = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetDelete(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "delete")
            .Operand(Package, PackageVersion)
            .Flag("--force-english-output", ForceEnglishOutput)
            .Option("--api-key", ApiKey)
            .Flag("--no-service-endpoint", NoServiceEndpoint)
            .Option("--source", Source)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
