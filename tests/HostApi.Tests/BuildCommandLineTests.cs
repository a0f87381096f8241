namespace HostApi.Tests;

using System.Linq;
using Xunit;

public class BuildCommandLineTests
{
    [Fact]
    public void DotNetBuild()
    {
        var commandLine = new DotNetBuild("--interactive")
            .WithProject("App.csproj")
            .AddProps(("Version", "1.2.3"), ("Deterministic", "true"))
            .AddSources("https://source-a/index.json", "/packages")
            .WithConfiguration("Release")
            .WithNoRestore(true)
            .WithNoLogo(false)
            .WithTerminalLogger(DotNetTerminalLogger.Off)
            .WithVerbosity(DotNetVerbosity.Minimal)
            .WithWorkingDirectory("/src")
            .GetCommandLine();

        Assert.Equal("dotnet", commandLine.ExecutablePath);
        Assert.Equal("/src", commandLine.WorkingDirectory);
        Assert.Equal(
            ["build", "App.csproj", "/p:Version=1.2.3", "/p:Deterministic=true", "/p:RestoreSources=https://source-a/index.json;/packages", "--configuration", "Release", "--no-restore", "--tl:off", "--verbosity", "minimal", "--interactive"],
            commandLine.Args.ToArray());
    }
}
