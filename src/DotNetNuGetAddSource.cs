using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget add source command, which adds a package source.
/// </summary>
public partial record DotNetNuGetAddSource(
    IEnumerable<string> Args,
    IEnumerable<(string Name, string Value)> Vars,
    IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes,
    string Source = null,
    string ConfigFile = null,
    bool? AllowInsecureConnections = null,
    string Name = null,
    string Password = null,
    bool? StorePasswordInClearText = null,
    string Username = null,
    bool? Diagnostics = null,
    string ExecutablePath = null,
    string WorkingDirectory = null,
    string ShortName = null) : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetAddSource(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "add", "source")
            .Operand(Source)
            .Option("--valid-authentication-types", ValidAuthenticationTypes.Words(), ",")
            .Option("--configfile", ConfigFile)
            .Flag("--allow-insecure-connections", AllowInsecureConnections)
            .Option("--name", Name)
            .Option("--password", Password)
            .Flag("--store-password-in-clear-text", StorePasswordInClearText)
            .Option("--username", Username)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
