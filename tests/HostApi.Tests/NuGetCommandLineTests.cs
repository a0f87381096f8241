/*
 * Checks the ordered argument lists that the dotnet nuget command records produce. Most cases go
 * through Args, which keeps only the arguments. Two cases read the whole command line to check the
 * executable path or the environment variables. The expected arrays fix where each record puts its
 * command words, positional values, option flags and the constructor's extra arguments, which
 * always come last.
 */
namespace HostApi.Tests;

using System.Linq;
using Xunit;

public class NuGetCommandLineTests
{
    /// <summary>
    /// The source is positional after the three command words. Authentication types are lower-cased
    /// and joined with commas into one value. WithAllowInsecureConnections(false) writes nothing,
    /// and the clear-text option is a bare flag.
    /// </summary>
    [Fact]
    public void DotNetNuGetAddSource() =>
        Assert.Equal(
            ["nuget", "add", "source", "/packages", "--valid-authentication-types", "basic,ntlm", "--configfile", "nuget.config", "--name", "local", "--password", "secret", "--store-password-in-clear-text", "--username", "user"],
            Args(new DotNetNuGetAddSource()
                .WithSource("/packages")
                .AddValidAuthenticationTypes(NuGetAuthenticationType.Basic, NuGetAuthenticationType.Ntlm)
                .WithConfigFile("nuget.config")
                .WithAllowInsecureConnections(false)
                .WithName("local")
                .WithPassword("secret")
                .WithStorePasswordInClearText(true)
                .WithUsername("user")));

    /// <summary>
    /// No key is set, yet ALL is expected in the key position. -d comes before nuget, the directory
    /// is written as --working-directory, and the constructor's argument ends the list.
    /// </summary>
    [Fact]
    public void DotNetNuGetConfigGet() =>
        Assert.Equal(
            ["-d", "nuget", "config", "get", "ALL", "--show-path", "--working-directory", "/src", "--force-english-output"],
            Args(new DotNetNuGetConfigGet("--force-english-output").WithShowPath(true).WithDirectory("/src").WithDiagnostics(true)));

    [Fact]
    public void DotNetNuGetConfigPaths()
    {
        // WithExecutablePath replaces the program, but the args still start with nuget, unlike the
        // msbuild and vstest records.
        var commandLine = new DotNetNuGetConfigPaths().WithDirectory("/src").WithExecutablePath("/usr/share/dotnet/dotnet").GetCommandLine();

        Assert.Equal("/usr/share/dotnet/dotnet", commandLine.ExecutablePath);
        Assert.Equal(["nuget", "config", "paths", "--working-directory", "/src"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// The key and then the value are positional, before --configfile.
    /// </summary>
    [Fact]
    public void DotNetNuGetConfigSet() =>
        Assert.Equal(
            ["nuget", "config", "set", "defaultPushSource", "/packages", "--configfile", "nuget.config"],
            Args(new DotNetNuGetConfigSet().WithConfigKey("defaultPushSource").WithConfigValue("/packages").WithConfigFile("nuget.config")));

    [Fact]
    public void DotNetNuGetConfigUnset() =>
        Assert.Equal(
            ["nuget", "config", "unset", "defaultPushSource", "--configfile", "nuget.config"],
            Args(new DotNetNuGetConfigUnset().WithConfigKey("defaultPushSource").WithConfigFile("nuget.config")));

    /// <summary>
    /// Package and version are positional. --force-english-output comes before --api-key even
    /// though it is set after WithPackageVersion, and the constructor's --non-interactive comes
    /// last.
    /// </summary>
    [Fact]
    public void DotNetNuGetDelete() =>
        Assert.Equal(
            ["nuget", "delete", "Lib", "1.0.0", "--force-english-output", "--api-key", "key", "--no-service-endpoint", "--source", "/packages", "--non-interactive"],
            Args(new DotNetNuGetDelete("--non-interactive")
                .WithPackage("Lib")
                .WithPackageVersion("1.0.0")
                .WithForceEnglishOutput(true)
                .WithApiKey("key")
                .WithNoServiceEndpoint(true)
                .WithSource("/packages")));

    /// <summary>
    /// -d is written before the command words.
    /// </summary>
    [Fact]
    public void DotNetNuGetDisableSource() =>
        Assert.Equal(
            ["-d", "nuget", "disable", "source", "local", "--configfile", "nuget.config"],
            Args(new DotNetNuGetDisableSource().WithName("local").WithConfigFile("nuget.config").WithDiagnostics(true)));

    [Fact]
    public void DotNetNuGetEnableSource() =>
        Assert.Equal(
            ["nuget", "enable", "source", "local", "--configfile", "nuget.config"],
            Args(new DotNetNuGetEnableSource().WithName("local").WithConfigFile("nuget.config")));

    /// <summary>
    /// The list format is written lower-cased.
    /// </summary>
    [Fact]
    public void DotNetNuGetListSource() =>
        Assert.Equal(
            ["nuget", "list", "source", "--configfile", "nuget.config", "--format", "short"],
            Args(new DotNetNuGetListSource().WithConfigFile("nuget.config").WithFormat(NuGetListFormat.Short)));

    [Fact]
    public void DotNetNuGetLocalsClear()
    {
        // The cache location is positional and is followed by --clear. AddVars feeds Vars as
        // name/value pairs and puts nothing in the args.
        var commandLine = new DotNetNuGetLocalsClear().WithCacheLocation(NuGetCacheLocation.Temp).WithForceEnglishOutput(true).AddVars(("TMPDIR", "/tmp/nuget")).GetCommandLine();

        Assert.Equal([("TMPDIR", "/tmp/nuget")], commandLine.Vars.ToArray());
        Assert.Equal(["nuget", "locals", "temp", "--clear", "--force-english-output"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// GlobalPackages is written as global-packages. This record writes --list where the clear
    /// record writes --clear.
    /// </summary>
    [Fact]
    public void DotNetNuGetLocalsList() =>
        Assert.Equal(
            ["nuget", "locals", "global-packages", "--list", "--force-english-output"],
            Args(new DotNetNuGetLocalsList().WithCacheLocation(NuGetCacheLocation.GlobalPackages).WithForceEnglishOutput(true)));

    /// <summary>
    /// --timeout writes the integer as given. WithVerbosity is set, but the expected list has no
    /// --verbosity, so push writes no verbosity option.
    /// </summary>
    [Fact]
    public void DotNetNuGetPush() =>
        Assert.Equal(
            ["nuget", "push", "Lib.1.0.0.nupkg", "--disable-buffering", "--api-key", "key", "--no-symbols", "--source", "/packages", "--skip-duplicate", "--timeout", "60"],
            Args(new DotNetNuGetPush()
                .WithPackage("Lib.1.0.0.nupkg")
                .WithDisableBuffering(true)
                .WithApiKey("key")
                .WithNoSymbols(true)
                .WithSource("/packages")
                .WithSkipDuplicate(true)
                .WithTimeout(60)
                .WithVerbosity(DotNetVerbosity.Detailed)));

    [Fact]
    public void DotNetNuGetRemoveSource() =>
        Assert.Equal(
            ["nuget", "remove", "source", "local", "--configfile", "nuget.config"],
            Args(new DotNetNuGetRemoveSource().WithName("local").WithConfigFile("nuget.config")));

    /// <summary>
    /// Both packages are positional. Hash algorithm names are upper-cased, while the verbosity is
    /// lower-cased. The constructor's --allow-untrusted-root comes after all the options.
    /// </summary>
    [Fact]
    public void DotNetNuGetSign() =>
        Assert.Equal(
            ["nuget", "sign", "Lib.1.0.0.nupkg", "App.1.0.0.nupkg", "--certificate-path", "cert.pfx", "--certificate-password", "secret", "--hash-algorithm", "SHA384", "--output", "signed", "--overwrite", "--timestamp-hash-algorithm", "SHA512", "--verbosity", "quiet", "--allow-untrusted-root"],
            Args(new DotNetNuGetSign("--allow-untrusted-root")
                .AddPackages("Lib.1.0.0.nupkg", "App.1.0.0.nupkg")
                .WithCertificatePath("cert.pfx")
                .WithCertificatePassword("secret")
                .WithHashAlgorithm(NuGetCertificateAlgorithm.Sha384)
                .WithOutput("signed")
                .WithOverwrite(true)
                .WithTimestampHashAlgorithm(NuGetCertificateAlgorithm.Sha512)
                .WithVerbosity(DotNetVerbosity.Quiet)));

    /// <summary>
    /// The name and then the package path are positional, ahead of all flags.
    /// </summary>
    [Fact]
    public void DotNetNuGetTrustAuthor() =>
        Assert.Equal(
            ["nuget", "trust", "author", "me", "signed/Lib.1.0.0.nupkg", "--allow-untrusted-root", "--configfile", "nuget.config", "--verbosity", "normal"],
            Args(new DotNetNuGetTrustAuthor()
                .WithName("me")
                .WithPackage("signed/Lib.1.0.0.nupkg")
                .WithAllowUntrustedRoot(true)
                .WithConfigFile("nuget.config")
                .WithVerbosity(DotNetVerbosity.Normal)));

    /// <summary>
    /// The fingerprint is written positionally as given, after the name. The algorithm is
    /// upper-cased.
    /// </summary>
    [Fact]
    public void DotNetNuGetTrustCertificate() =>
        Assert.Equal(
            ["nuget", "trust", "certificate", "me", "3F9001EA83C560D712C24CF213C3D312CB3BFF51EE89435D3430BD06B5D0EECE", "--algorithm", "SHA256", "--allow-untrusted-root", "--configfile", "nuget.config"],
            Args(new DotNetNuGetTrustCertificate()
                .WithName("me")
                .WithFingerprint("3F9001EA83C560D712C24CF213C3D312CB3BFF51EE89435D3430BD06B5D0EECE")
                .WithAlgorithm(NuGetCertificateAlgorithm.Sha256)
                .WithAllowUntrustedRoot(true)
                .WithConfigFile("nuget.config")));

    [Fact]
    public void DotNetNuGetTrustList() =>
        Assert.Equal(
            ["nuget", "trust", "list", "--configfile", "nuget.config", "--verbosity", "minimal"],
            Args(new DotNetNuGetTrustList().WithConfigFile("nuget.config").WithVerbosity(DotNetVerbosity.Minimal)));

    [Fact]
    public void DotNetNuGetTrustRemove() =>
        Assert.Equal(
            ["nuget", "trust", "remove", "me", "--configfile", "nuget.config", "--verbosity", "detailed"],
            Args(new DotNetNuGetTrustRemove().WithName("me").WithConfigFile("nuget.config").WithVerbosity(DotNetVerbosity.Detailed)));

    /// <summary>
    /// Owners are joined with ';' into one --owners value. Fingerprints in verify instead repeat
    /// their flag.
    /// </summary>
    [Fact]
    public void DotNetNuGetTrustRepository() =>
        Assert.Equal(
            ["nuget", "trust", "repository", "feed", "signed/Lib.1.0.0.nupkg", "--owners", "alice;bob", "--allow-untrusted-root", "--configfile", "nuget.config", "--verbosity", "quiet"],
            Args(new DotNetNuGetTrustRepository()
                .WithName("feed")
                .WithPackage("signed/Lib.1.0.0.nupkg")
                .AddOwners("alice", "bob")
                .WithAllowUntrustedRoot(true)
                .WithConfigFile("nuget.config")
                .WithVerbosity(DotNetVerbosity.Quiet)));

    /// <summary>
    /// --source-url is written after --configfile and before --verbosity.
    /// </summary>
    [Fact]
    public void DotNetNuGetTrustSource() =>
        Assert.Equal(
            ["nuget", "trust", "source", "nuget.org", "--owners", "alice;bob", "--configfile", "nuget.config", "--source-url", "https://api.nuget.org/v3/index.json", "--verbosity", "diagnostic"],
            Args(new DotNetNuGetTrustSource()
                .WithName("nuget.org")
                .AddOwners("alice", "bob")
                .WithConfigFile("nuget.config")
                .WithSourceUrl("https://api.nuget.org/v3/index.json")
                .WithVerbosity(DotNetVerbosity.Diagnostic)));

    [Fact]
    public void DotNetNuGetTrustSync() =>
        Assert.Equal(
            ["nuget", "trust", "sync", "nuget.org", "--configfile", "nuget.config", "--verbosity", "minimal"],
            Args(new DotNetNuGetTrustSync().WithName("nuget.org").WithConfigFile("nuget.config").WithVerbosity(DotNetVerbosity.Minimal)));

    /// <summary>
    /// The name is positional, where add source puts the source. Here the source becomes a --source
    /// option placed after --password.
    /// </summary>
    [Fact]
    public void DotNetNuGetUpdateSource() =>
        Assert.Equal(
            ["nuget", "update", "source", "local", "--valid-authentication-types", "negotiate,kerberos", "--configfile", "nuget.config", "--password", "secret", "--source", "/packages", "--store-password-in-clear-text", "--username", "user"],
            Args(new DotNetNuGetUpdateSource()
                .WithName("local")
                .AddValidAuthenticationTypes(NuGetAuthenticationType.Negotiate, NuGetAuthenticationType.Kerberos)
                .WithConfigFile("nuget.config")
                .WithPassword("secret")
                .WithSource("/packages")
                .WithStorePasswordInClearText(true)
                .WithUsername("user")));

    /// <summary>
    /// Each fingerprint gets its own --certificate-fingerprint flag, and --all follows them.
    /// </summary>
    [Fact]
    public void DotNetNuGetVerify() =>
        Assert.Equal(
            ["nuget", "verify", "Lib.1.0.0.nupkg", "App.1.0.0.nupkg", "--certificate-fingerprint", "AAAA", "--certificate-fingerprint", "BBBB", "--all", "--configfile", "nuget.config", "--verbosity", "normal"],
            Args(new DotNetNuGetVerify()
                .AddPackages("Lib.1.0.0.nupkg", "App.1.0.0.nupkg")
                .AddFingerprints("AAAA", "BBBB")
                .WithAll(true)
                .WithConfigFile("nuget.config")
                .WithVerbosity(DotNetVerbosity.Normal)));

    /// <summary>
    /// The project and then the package are positional. Each framework repeats the --framework
    /// flag.
    /// </summary>
    [Fact]
    public void DotNetNuGetWhy() =>
        Assert.Equal(
            ["nuget", "why", "App.csproj", "Lib", "--framework", "net10.0", "--framework", "netstandard2.0"],
            Args(new DotNetNuGetWhy().WithProject("App.csproj").WithPackage("Lib").AddFrameworks("net10.0", "netstandard2.0")));

    /// <summary>
    /// Keeps only the argument list, dropping the executable, working directory and variables.
    /// </summary>
    private static string[] Args(ICommandLine command) => command.GetCommandLine().Args.ToArray();
}
