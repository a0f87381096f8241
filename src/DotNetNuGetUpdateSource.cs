using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet nuget update source command, which updates a package source.
/// </summary>
public partial record DotNetNuGetUpdateSource(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes,
    string Name = "",
    string ConfigFile = "",
    string Password = "",
    string Source = "",
    bool? StorePasswordInClearText = null,
    string Username = "",
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetNuGetUpdateSource(params string[] args)
        : this(args, [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "nuget", "update", "source")
            .Operand(Name)
            .Option("--valid-authentication-types", ValidAuthenticationTypes.Words(), ",")
            .Option("--configfile", ConfigFile)
            .Option("--password", Password)
            .Option("--source", Source)
            .Flag("--store-password-in-clear-text", StorePasswordInClearText)
            .Option("--username", Username)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
