using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The dotnet dev-certs https command, which manages the HTTPS development certificate.
/// </summary>
public partial record DotNetDevCertsHttps(
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    bool? Check = null,
    bool? Clean = null,
    string ExportPath = "",
    DotNetCertificateFormat? Format = null,
    bool? Import = null,
    bool? NoPassword = null,
    string Password = "",
    bool? Quiet = null,
    bool? Trust = null,
    bool? Verbose = null,
    bool? Diagnostics = null,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Creates the command with the given arguments and no other values.
    /// </summary>
    /// <param name="args">The arguments passed after all other values.</param>
    public DotNetDevCertsHttps(params string[] args)
        : this(args, [])
    {
    }

    /// <inheritdoc />
    /// <remarks>
    /// "--import" takes the certificate's path as the next argument, so it is written last, just before
    /// <see cref="Args"/>, whose first item is then that path.
    /// </remarks>
    public CommandLine GetCommandLine() =>
        CommandArgs.DotNet(Diagnostics, "dev-certs", "https")
            .Flag("--check", Check)
            .Flag("--clean", Clean)
            .Option("--export-path", ExportPath)
            .Option("--format", Format)
            .Flag("--no-password", NoPassword)
            .Option("--password", Password)
            .Flag("--quiet", Quiet)
            .Flag("--trust", Trust)
            .Flag("--verbose", Verbose)
            .Flag("--import", Import)
            .ToCommandLine(Args, ExecutablePath, WorkingDirectory, Vars, ShortName);
}
