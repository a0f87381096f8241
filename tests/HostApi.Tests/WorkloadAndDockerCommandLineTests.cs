/*
 * Checks the workload builders and the Docker builders, comparing the Args each GetCommandLine
 * returns token by token, along with executable path, working directory, short name and Vars.
 * Workload commands follow the same layout as the other dotnet builders: "-d" first when
 * diagnostics are on, then "workload" and its subcommand, positional workloads or projects,
 * options in a fixed order, then constructor values. The Docker tests show a custom command
 * passing its values through unchanged and a run command wrapping a dotnet build, whose executable
 * and arguments go after the image.
 */
namespace HostApi.Tests;

using System.Linq;
using Xunit;

public class WorkloadAndDockerCommandLineTests
{
    /// <summary>
    /// On the bare workload command, WithVersion(true) and WithInfo(true) become "--version" and
    /// "--info", ahead of the constructor's "--help".
    /// </summary>
    [Fact]
    public void DotNetWorkload()
    {
        var commandLine = new DotNetWorkload("--help")
            .WithDiagnostics(true)
            .WithVersion(true)
            .WithInfo(true)
            .WithShortName("workload")
            .GetCommandLine();

        // No executable path was set, so "dotnet" is expected, and ShortName takes the
        // WithShortName value.
        Assert.Equal("dotnet", commandLine.ExecutablePath);
        Assert.Equal("workload", commandLine.ShortName);
        Assert.Equal(["-d", "workload", "--version", "--info", "--help"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// DotNetWorkloadUpdateMode.WorkloadSet is written in kebab case as "workload-set".
    /// </summary>
    [Fact]
    public void DotNetWorkloadConfig()
    {
        var commandLine = new DotNetWorkloadConfig()
            .WithUpdateMode(DotNetWorkloadUpdateMode.WorkloadSet)
            .WithExecutablePath("/usr/share/dotnet/dotnet")
            .GetCommandLine();

        Assert.Equal("/usr/share/dotnet/dotnet", commandLine.ExecutablePath);
        Assert.Equal(["workload", "config", "--update-mode", "workload-set"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// Workload IDs are bare values after "install". WithSkipManifestUpdate(false) adds nothing,
    /// and WithNoCache(true) becomes "--no-http-cache".
    /// </summary>
    [Fact]
    public void DotNetWorkloadInstall()
    {
        var commandLine = new DotNetWorkloadInstall("--interactive")
            .AddWorkloads("wasm-tools", "android")
            .AddSources("https://source-a/index.json", "/packages")
            .WithConfigFile("nuget.config")
            .WithIgnoreFailedSources(true)
            .WithNoCache(true)
            .WithSkipManifestUpdate(false)
            .WithTempDir("/tmp/workloads")
            .WithVerbosity(DotNetVerbosity.Detailed)
            .WithVersion(true)
            .GetCommandLine();

        Assert.Equal(
            ["workload", "install", "wasm-tools", "android", "--source", "https://source-a/index.json", "--source", "/packages", "--configfile", "nuget.config", "--ignore-failed-sources", "--no-http-cache", "--temp-dir", "/tmp/workloads", "--verbosity", "detailed", "--interactive"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// Only a verbosity option follows "workload list", and the working directory stays out of
    /// Args.
    /// </summary>
    [Fact]
    public void DotNetWorkloadList()
    {
        var commandLine = new DotNetWorkloadList()
            .WithVerbosity(DotNetVerbosity.Quiet)
            .WithDiagnostics(true)
            .WithWorkingDirectory("/src")
            .GetCommandLine();

        Assert.Equal("/src", commandLine.WorkingDirectory);
        Assert.Equal(["-d", "workload", "list", "--verbosity", "quiet"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// Repair has no positional value, so the sources directly follow "repair", with verbosity as
    /// the last option.
    /// </summary>
    [Fact]
    public void DotNetWorkloadRepair()
    {
        var commandLine = new DotNetWorkloadRepair()
            .AddSources("https://source-a/index.json", "/packages")
            .WithConfigFile("nuget.config")
            .WithDisableParallel(true)
            .WithIncludePreviews(true)
            .WithTempDir("/tmp/workloads")
            .WithVerbosity(DotNetVerbosity.Minimal)
            .GetCommandLine();

        Assert.Equal(
            ["workload", "repair", "--source", "https://source-a/index.json", "--source", "/packages", "--configfile", "nuget.config", "--disable-parallel", "--verbosity", "minimal"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// A project path follows "restore" positionally. WithSkipManifestUpdate(true) emits
    /// "--skip-manifest-update", in contrast with the false case in the install test.
    /// </summary>
    [Fact]
    public void DotNetWorkloadRestore()
    {
        var commandLine = new DotNetWorkloadRestore()
            .WithProject("App.sln")
            .AddSources("https://source-a/index.json", "/packages")
            .WithConfigFile("nuget.config")
            .WithSkipManifestUpdate(true)
            .WithVerbosity(DotNetVerbosity.Normal)
            .GetCommandLine();

        Assert.Equal(
            ["workload", "restore", "App.sln", "--source", "https://source-a/index.json", "--source", "/packages", "--configfile", "nuget.config", "--skip-manifest-update", "--verbosity", "normal"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// WithVars sets Vars to the given pair, and the search string is positional after "search".
    /// </summary>
    [Fact]
    public void DotNetWorkloadSearch()
    {
        var commandLine = new DotNetWorkloadSearch()
            .WithSearchString("wasm")
            .WithVerbosity(DotNetVerbosity.Minimal)
            .WithVars(("DOTNET_CLI_TELEMETRY_OPTOUT", "1"))
            .GetCommandLine();

        Assert.Equal([("DOTNET_CLI_TELEMETRY_OPTOUT", "1")], commandLine.Vars.ToArray());
        Assert.Equal(["workload", "search", "wasm", "--verbosity", "minimal"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// The constructor values "--verbosity minimal" arrive as plain trailing tokens, not through
    /// WithVerbosity.
    /// </summary>
    [Fact]
    public void DotNetWorkloadUninstall()
    {
        var commandLine = new DotNetWorkloadUninstall("--verbosity", "minimal")
            .AddWorkloads("wasm-tools", "android")
            .WithDiagnostics(true)
            .GetCommandLine();

        Assert.Equal(["-d", "workload", "uninstall", "wasm-tools", "android", "--verbosity", "minimal"], commandLine.Args.ToArray());
    }

    [Fact]
    public void DotNetWorkloadUpdate()
    {
        var commandLine = new DotNetWorkloadUpdate()
            .AddSources("https://source-a/index.json", "/packages")
            .WithAdvertisingManifestsOnly(true)
            .WithFromPreviousSdk(true)
            .WithIgnoreFailedSources(true)
            .WithNoCache(true)
            .WithVerbosity(DotNetVerbosity.Diagnostic)
            .WithVersion(true)
            .GetCommandLine();

        Assert.Equal(
            ["workload", "update", "--source", "https://source-a/index.json", "--source", "/packages", "--advertising-manifests-only", "--from-previous-sdk", "--ignore-failed-sources", "--no-http-cache", "--verbosity", "diagnostic"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// DockerCustom uses "docker" as its executable and passes its constructor values as Args in
    /// order, with nothing prepended.
    /// </summary>
    [Fact]
    public void DockerCustom()
    {
        var commandLine = new DockerCustom("image", "ls", "--all")
            .WithVars(("DOCKER_HOST", "unix:///var/run/docker.sock"))
            .WithWorkingDirectory("/src")
            .GetCommandLine();

        Assert.Equal("docker", commandLine.ExecutablePath);
        Assert.Equal("/src", commandLine.WorkingDirectory);
        Assert.Equal([("DOCKER_HOST", "unix:///var/run/docker.sock")], commandLine.Vars.ToArray());
        Assert.Equal(["image", "ls", "--all"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// The wrapped build carries its own Vars, and the run builder turns each into an "--env
    /// NAME=value" pair among the docker options so they reach the container. The run's own
    /// WithVars sets only the docker process's Vars.
    /// </summary>
    [Fact]
    public void DockerRun()
    {
        var build = new DotNetBuild()
            .WithProject("App.csproj")
            .WithConfiguration("Release")
            .WithVars(("DOTNET_NOLOGO", "1"), ("CI", "true"));

        // Volume and host tuples are joined with ":", so ("/src", "/app") gives "/src:/app".
        // Ports, mounts and options each repeat their flag per value. WithTty(false) emits
        // nothing, and WithAutoRemove(true) becomes "--rm".
        var commandLine = new DockerRun(build, "mcr.microsoft.com/dotnet/sdk:10.0")
            .AddOptions("--init")
            .AddExposedPorts("80", "443")
            .AddPublishedPorts("8080:80")
            .AddMounts("type=tmpfs,destination=/cache")
            .AddVolumes(("/src", "/app"), ("/packages", "/root/.nuget/packages"))
            .AddHosts(("feed", "host-gateway"))
            .WithCPUs(2)
            .WithMemory(1073741824)
            .WithName("builder")
            .WithPull(DockerPullType.Missing)
            .WithAutoRemove(true)
            .WithContainerWorkingDirectory("/app")
            .WithInteractive(true)
            .WithTty(false)
            .AddArgs("--label", "ci")
            .WithVars(("DOCKER_CONFIG", "/etc/docker"))
            .WithWorkingDirectory("/src")
            .GetCommandLine();

        Assert.Equal("docker", commandLine.ExecutablePath);
        Assert.Equal("/src", commandLine.WorkingDirectory);
        Assert.Equal([("DOCKER_CONFIG", "/etc/docker")], commandLine.Vars.ToArray());
        // The expected order is "run", docker options, env pairs, AddArgs values, the image, then
        // the build's executable "dotnet" and its arguments. The memory value 1073741824 is
        // written as its decimal digits.
        Assert.Equal(
            [
                "run", "--init", "--expose", "80", "--expose", "443", "--publish", "8080:80", "--mount", "type=tmpfs,destination=/cache",
                "--volume", "/src:/app", "--volume", "/packages:/root/.nuget/packages", "--add-host", "feed:host-gateway",
                "--cpus", "2", "--memory", "1073741824", "--name", "builder", "--pull", "missing", "--rm", "--workdir", "/app", "--interactive",
                "--env", "DOTNET_NOLOGO=1", "--env", "CI=true", "--label", "ci", "mcr.microsoft.com/dotnet/sdk:10.0",
                "dotnet", "build", "App.csproj", "--configuration", "Release"
            ],
            commandLine.Args.ToArray());
    }
}
