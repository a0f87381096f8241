/*
 * Checks, for each command record, the executable, working directory and ordered argument list
 * that GetCommandLine produces after a chain of With and Add calls. Every case goes through
 * AssertCommandLine. The expected arrays fix the order in which each record writes its options,
 * and that order does not follow the order of the builder calls: in the DotNetRun case
 * WithConfiguration is called last, yet --configuration is written before --project. The last
 * cases cover rules shared by many records: where -d goes, how a custom executable path replaces
 * dotnet, and how null or empty values drop out.
 */
namespace HostApi.Tests;

using System;
using System.Linq;
using Xunit;

public class BuildCommandLineTests
{
    /// <summary>
    /// Builds the command line once and compares all three parts a caller sees. Args is turned into
    /// an array so Assert.Equal compares it element by element, in order. A missing, extra or
    /// reordered argument therefore fails the case.
    /// </summary>
    private static void AssertCommandLine(ICommandLine command, string executable, string workingDirectory, params string[] args)
    {
        var commandLine = command.GetCommandLine();
        Assert.Equal(executable, commandLine.ExecutablePath);
        Assert.Equal(workingDirectory, commandLine.WorkingDirectory);
        Assert.Equal(args, commandLine.Args.ToArray());
    }

    /// <summary>
    /// With no command word, the host options come first: one --additionalprobingpath flag for each
    /// path, then --fx-version and --roll-forward. The roll-forward enum is written by its member
    /// name. The application path follows, and the constructor's extra args come last.
    /// </summary>
    [Fact]
    public void DotNet() =>
        AssertCommandLine(
            new DotNet("arg").AddAdditionalProbingPaths("/probe/a", "/probe/b").WithFxVersion("10.0.0").WithRollForward(DotNetRollForward.LatestMinor).WithPathToApplication("app.dll").WithWorkingDirectory("/app"),
            "dotnet", "/app",
            "--additionalprobingpath", "/probe/a", "--additionalprobingpath", "/probe/b", "--fx-version", "10.0.0", "--roll-forward", "LatestMinor", "app.dll", "arg");

    /// <summary>
    /// WithExecutablePath replaces dotnet as the program. exec comes first, before the probing
    /// paths. No working directory is set, and it is expected as the empty string. The last case
    /// expects null for a DotNetTest built with empty lists.
    /// </summary>
    [Fact]
    public void DotNetExec() =>
        AssertCommandLine(
            new DotNetExec().AddAdditionalProbingPaths("/probe/a", "/probe/b").WithPathToApplication("app.dll").WithDepsFile("app.deps.json").WithRuntimeConfig("app.runtimeconfig.json").WithExecutablePath("/usr/bin/dotnet"),
            "/usr/bin/dotnet", "",
            "exec", "--additionalprobingpath", "/probe/a", "--additionalprobingpath", "/probe/b", "--depsfile", "app.deps.json", "--runtimeconfig", "app.runtimeconfig.json", "app.dll");

    /// <summary>
    /// AddSources makes no --source flags here. The sources are joined with ';' into one
    /// /p:RestoreSources property, placed after the AddProps properties. WithNoLogo(false) writes
    /// nothing. The terminal logger becomes --tl:off and the verbosity is lower-cased. The
    /// constructor's --interactive ends the list.
    /// </summary>
    [Fact]
    public void DotNetBuild() =>
        AssertCommandLine(
            new DotNetBuild("--interactive").WithProject("App.csproj").AddProps(("Version", "1.2.3"), ("Deterministic", "true")).AddSources("https://source-a/index.json", "/packages")
                .WithConfiguration("Release").WithNoRestore(true).WithNoLogo(false).WithTerminalLogger(DotNetTerminalLogger.Off).WithVerbosity(DotNetVerbosity.Minimal).WithWorkingDirectory("/src"),
            "dotnet", "/src",
            "build", "App.csproj", "/p:Version=1.2.3", "/p:Deterministic=true", "/p:RestoreSources=https://source-a/index.json;/packages", "--configuration", "Release", "--no-restore", "--tl:off", "--verbosity", "minimal", "--interactive");

    /// <summary>
    /// WithNoLogo(true) produces a bare --nologo, while the build case with false wrote nothing.
    /// Props come right after the project, before --configuration and --framework.
    /// </summary>
    [Fact]
    public void DotNetClean() =>
        AssertCommandLine(
            new DotNetClean().WithProject("App.csproj").AddProps(("A", "1"), ("B", "2")).WithConfiguration("Release").WithFramework("net10.0").WithNoLogo(true),
            "dotnet", "",
            "clean", "App.csproj", "/p:A=1", "/p:B=2", "--configuration", "Release", "--framework", "net10.0", "--nologo");

    /// <summary>
    /// WithIncludeSymbols takes a string and is written as a /p:IncludeSymbols property after the
    /// AddProps properties, not as a flag of its own.
    /// </summary>
    [Fact]
    public void DotNetPack() =>
        AssertCommandLine(
            new DotNetPack().WithProject("Lib.csproj").AddProps(("PackageVersion", "2.0.0"), ("Authors", "me")).WithIncludeSymbols("true").WithNoBuild(true).WithOutput("/packages").WithVersionSuffix("beta"),
            "dotnet", "",
            "pack", "Lib.csproj", "/p:PackageVersion=2.0.0", "/p:Authors=me", "/p:IncludeSymbols=true", "--no-build", "--output", "/packages", "--version-suffix", "beta");

    /// <summary>
    /// --output is written before --self-contained and --runtime, even though the runtime is set
    /// first. Each manifest repeats the --manifest flag.
    /// </summary>
    [Fact]
    public void DotNetPublish() =>
        AssertCommandLine(
            new DotNetPublish().WithProject("App.csproj").AddManifests("a.xml", "b.xml").WithRuntime("linux-x64").WithSelfContained(true).WithOutput("/publish"),
            "dotnet", "",
            "publish", "App.csproj", "--manifest", "a.xml", "--manifest", "b.xml", "--output", "/publish", "--self-contained", "--runtime", "linux-x64");

    /// <summary>
    /// Restore sources again become one ';'-joined /p:RestoreSources value, unlike the --source
    /// flags of DotNetCsi. WithNoCache(true) is written as --no-http-cache, and --locked-mode comes
    /// before it.
    /// </summary>
    [Fact]
    public void DotNetRestore() =>
        AssertCommandLine(
            new DotNetRestore().WithProject("App.csproj").AddSources("/feed-a", "/feed-b").WithConfigFile("nuget.config").WithNoCache(true).WithPackages("/packages").WithLockedMode(true),
            "dotnet", "",
            "restore", "App.csproj", "/p:RestoreSources=/feed-a;/feed-b", "--configfile", "nuget.config", "--locked-mode", "--no-http-cache", "--packages", "/packages");

    /// <summary>
    /// The project goes through --project rather than by position, and it comes after the other
    /// options. The constructor's "--" and app-arg come last, so the separator stays in front of
    /// the application's own argument.
    /// </summary>
    [Fact]
    public void DotNetRun() =>
        AssertCommandLine(
            new DotNetRun("--", "app-arg").AddProps(("A", "1"), ("B", "2")).WithProject("App.csproj").WithNoLaunchProfile(true).WithConfiguration("Release"),
            "dotnet", "",
            "run", "/p:A=1", "/p:B=2", "--configuration", "Release", "--no-launch-profile", "--project", "App.csproj", "--", "app-arg");

    /// <summary>
    /// Each environment pair becomes one --environment NAME=VALUE, and each logger its own --logger
    /// flag. The dump type is lower-cased. The timeout is written in milliseconds: 2 minutes × 60 ×
    /// 1000 = 120000ms.
    /// </summary>
    [Fact]
    public void DotNetTest() =>
        AssertCommandLine(
            new DotNetTest().WithProject("Tests.csproj").AddEnvironments(("A", "1"), ("B", "2")).AddLoggers("trx", "console").WithBlameHang(true).WithBlameHangDumpType(DotNetBlameDumpType.Mini)
                .WithBlameHangTimeout(TimeSpan.FromMinutes(2)).WithFilter("Category=Unit").WithNoBuild(true).WithWorkingDirectory("/tests"),
            "dotnet", "/tests",
            "test", "Tests.csproj", "--environment", "A=1", "--environment", "B=2", "--logger", "trx", "--logger", "console", "--blame-hang", "--blame-hang-dump-type", "mini",
            "--blame-hang-timeout", "120000ms", "--filter", "Category=Unit", "--no-build");

    /// <summary>
    /// WithDirectory is written as --working-dir inside the args. The process working directory
    /// stays empty.
    /// </summary>
    [Fact]
    public void DotNetStore() =>
        AssertCommandLine(
            new DotNetStore().AddManifests("a.xml", "b.xml").WithFramework("net10.0").WithRuntime("linux-x64").WithSkipSymbols(true).WithDirectory("/work"),
            "dotnet", "",
            "store", "--manifest", "a.xml", "--manifest", "b.xml", "--framework", "net10.0", "--runtime", "linux-x64", "--skip-symbols", "--working-dir", "/work");

    /// <summary>
    /// The command is two words, build-server and shutdown. Each chosen server becomes a
    /// lower-cased flag, in the order it was given.
    /// </summary>
    [Fact]
    public void DotNetBuildServerShutdown() =>
        AssertCommandLine(
            new DotNetBuildServerShutdown().AddServers(DotNetBuildServer.MSBuild, DotNetBuildServer.Razor),
            "dotnet", "",
            "build-server", "shutdown", "--msbuild", "--razor");

    /// <summary>
    /// The constructor args make up the whole command. WithBuild, WithTests and the working
    /// directory add nothing to the args.
    /// </summary>
    [Fact]
    public void DotNetCustom() =>
        AssertCommandLine(
            new DotNetCustom("new", "list").WithBuild(true).WithTests(true).WithWorkingDirectory("/work"),
            "dotnet", "/work",
            "new", "list");

    /// <summary>
    /// csi writes --version first, then one --source flag for each feed. Props use the form
    /// --property:NAME=VALUE instead of /p:, and they come before the script path and its args.
    /// </summary>
    [Fact]
    public void DotNetCsi() =>
        AssertCommandLine(
            new DotNetCsi("arg").AddSources("/feed-a", "/feed-b").AddProps(("A", "1")).WithScript("script.csx").WithVersion(true),
            "dotnet", "",
            "csi", "--version", "--source", "/feed-a", "--source", "/feed-b", "--property:A=1", "script.csx", "arg");

    /// <summary>
    /// -d is written before the command words sdk check.
    /// </summary>
    [Fact]
    public void DotNetSdkCheck() =>
        AssertCommandLine(new DotNetSdkCheck().WithDiagnostics(true), "dotnet", "", "-d", "sdk", "check");

    [Fact]
    public void MSBuild()
    {
        // Warn-as-error codes are joined with ';' into one switch. -detailedSummary is bare, and
        // -restore:true comes after it.
        var msbuild = new MSBuild().WithProject("App.proj").AddProps(("A", "1")).AddWarnAsError("CS0168", "CS0219").WithTarget("Build").WithMaxCpuCount(2).WithNodeReuse(false).WithRestore(true).WithDetailedSummary(true);
        AssertCommandLine(msbuild, "dotnet", "", "msbuild", "App.proj", "/p:A=1", "-warnAsError:CS0168;CS0219", "-target:Build", "-maxCpuCount:2", "-nodeReuse:false", "-detailedSummary", "-restore:true");
        // With a custom executable the msbuild word is dropped and the other args stay the same.
        // WithDiagnostics(true) adds no -d in this form.
        AssertCommandLine(msbuild.WithExecutablePath("/opt/msbuild").WithDiagnostics(true), "/opt/msbuild", "", "App.proj", "/p:A=1", "-warnAsError:CS0168;CS0219", "-target:Build", "-maxCpuCount:2", "-nodeReuse:false", "-detailedSummary", "-restore:true");
    }

    [Fact]
    public void VSTest()
    {
        // Test files are positional. Arm64 is written as ARM64 in /Platform. Run settings come
        // after a "--" separator as KEY=VALUE, following the constructor's --Blame.
        var vstest = new VSTest("--Blame").AddTestFileNames("a.dll", "b.dll").AddLoggers("trx", "console").WithPlatform(VSTestPlatform.Arm64).WithParallel(true).AddRunSettings(("RunConfiguration.MaxCpuCount", "1"), ("A", "2"));
        AssertCommandLine(vstest, "dotnet", "", "vstest", "a.dll", "b.dll", "--logger:trx", "--logger:console", "/Platform:ARM64", "--Parallel", "--Blame", "--", "RunConfiguration.MaxCpuCount=1", "A=2");
        // A custom executable drops the vstest word. ClearRunSettings removes the "--" separator
        // together with its entries.
        AssertCommandLine(vstest.WithExecutablePath("/opt/vstest").ClearRunSettings(), "/opt/vstest", "", "a.dll", "b.dll", "--logger:trx", "--logger:console", "/Platform:ARM64", "--Parallel", "--Blame");
    }

    /// <summary>
    /// -d goes before build even though WithDiagnostics is called before WithProject.
    /// </summary>
    [Fact]
    public void DiagnosticsComeBeforeTheCommandWords() =>
        AssertCommandLine(new DotNetBuild().WithDiagnostics(true).WithProject("App.csproj"), "dotnet", "", "-d", "build", "App.csproj");

    /// <summary>
    /// Only the program changes, and clean stays as the first arg. msbuild and vstest instead lose
    /// their command word.
    /// </summary>
    [Fact]
    public void ExecutablePathReplacesDotNet() =>
        AssertCommandLine(new DotNetClean().WithExecutablePath("/opt/dotnet/dotnet"), "/opt/dotnet/dotnet", "", "clean");

    [Fact]
    public void NullAndEmptyListsAreWrittenAsNothing()
    {
        // Null lists and an empty project write nothing, and no environment variables come out.
        var build = new DotNetBuild(null, null, null, null, Project: "", Configuration: null);
        AssertCommandLine(build, "dotnet", "", "build");
        Assert.Empty(build.GetCommandLine().Vars);
        // Empty WithEnvironments and WithLoggers calls add no flags. Here the working directory is
        // expected to be null, not empty.
        AssertCommandLine(new DotNetTest().WithEnvironments().WithLoggers(), "dotnet", null, "test");
    }
}
