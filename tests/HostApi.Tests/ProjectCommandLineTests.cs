/*
 * Checks that each project, solution, format and dev-certs command builder turns its fluent
 * settings into the exact argument list, executable path, working directory, short name and
 * environment pairs that GetCommandLine returns. Each test chains With/Add calls on a fresh
 * builder and compares Args element by element, so both the tokens and their order are asserted.
 * In every test here, values passed to a builder's constructor land at the end of Args, after
 * every option the builder emits itself. WithDiagnostics(true) puts "-d" before the command verb.
 */
namespace HostApi.Tests;

using System.Linq;
using Xunit;

public class ProjectCommandLineTests
{
    /// <summary>
    /// Call order does not set token order: WithDiagnostics is called late, yet "-d" comes first.
    /// WithPrerelease(false) is expected to add nothing, so a false flag drops out instead of
    /// emitting a negated switch.
    /// </summary>
    [Fact]
    public void DotNetAddPackage()
    {
        var commandLine = new DotNetAddPackage("--interactive")
            .WithProject("App.csproj")
            .WithPackage("Newtonsoft.Json")
            .AddSources("https://source-a/index.json", "/packages")
            .WithFramework("net10.0")
            .WithNoRestore(true)
            .WithPrerelease(false)
            .WithVersion("13.0.3")
            .WithDiagnostics(true)
            .WithWorkingDirectory("/src")
            .GetCommandLine();

        // No executable path was set, so the builder's default "dotnet" is expected. The working
        // directory is kept out of Args and is reported on its own property.
        Assert.Equal("dotnet", commandLine.ExecutablePath);
        Assert.Equal("/src", commandLine.WorkingDirectory);
        // AddSources emits one "--source" per value, giving two pairs for two sources. The project
        // sits between "add" and "package", and the constructor's "--interactive" comes last.
        Assert.Equal(
            ["-d", "add", "App.csproj", "package", "Newtonsoft.Json", "--source", "https://source-a/index.json", "--source", "/packages", "--framework", "net10.0", "--no-restore", "--version", "13.0.3", "--interactive"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// Without WithProject the project slot is simply omitted, leaving "add package" with nothing
    /// in between. Without diagnostics no "-d" appears.
    /// </summary>
    [Fact]
    public void DotNetAddPackageWithoutProject()
    {
        var commandLine = new DotNetAddPackage()
            .WithPackage("Newtonsoft.Json")
            .WithVersion("13.0.3")
            .GetCommandLine();

        Assert.Equal(["add", "package", "Newtonsoft.Json", "--version", "13.0.3"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// WithExecutablePath replaces the "dotnet" default and WithShortName only changes the
    /// ShortName property; neither value appears in Args.
    /// </summary>
    [Fact]
    public void DotNetRemovePackage()
    {
        var commandLine = new DotNetRemovePackage("--interactive")
            .WithProject("App.csproj")
            .WithPackage("Newtonsoft.Json")
            .WithDiagnostics(true)
            .WithExecutablePath("/usr/share/dotnet/dotnet")
            .WithShortName("remove package")
            .GetCommandLine();

        Assert.Equal("/usr/share/dotnet/dotnet", commandLine.ExecutablePath);
        Assert.Equal("remove package", commandLine.ShortName);
        Assert.Equal(
            ["-d", "remove", "App.csproj", "package", "Newtonsoft.Json", "--interactive"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// Token order follows the builder rather than the calls. Two frameworks yield two
    /// "--framework" pairs, each true boolean becomes a bare switch, and DotNetVerbosity.Detailed
    /// is written as lowercase "detailed". The two constructor values "--format json" trail
    /// everything.
    /// </summary>
    [Fact]
    public void DotNetListPackage()
    {
        var commandLine = new DotNetListPackage("--format", "json")
            .WithProject("App.csproj")
            .AddFrameworks("net8.0", "net10.0")
            .AddSources("https://source-a/index.json", "/packages")
            .WithConfig("nuget.config")
            .WithHighestMinor(true)
            .WithIncludePrerelease(true)
            .WithIncludeTransitive(true)
            .WithOutdated(true)
            .WithVerbosity(DotNetVerbosity.Detailed)
            .GetCommandLine();

        Assert.Equal(
            ["list", "App.csproj", "package", "--framework", "net8.0", "--framework", "net10.0", "--source", "https://source-a/index.json", "--source", "/packages", "--config", "nuget.config", "--highest-minor", "--include-prerelease", "--include-transitive", "--outdated", "--verbosity", "detailed", "--format", "json"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// AddVars fills Vars with the tuple as given and adds nothing to Args. AddReferences writes
    /// the paths as bare positional values after "reference", with no option name.
    /// </summary>
    [Fact]
    public void DotNetAddReference()
    {
        var commandLine = new DotNetAddReference("--interactive")
            .WithProject("App/App.csproj")
            .AddReferences("Lib/Lib.csproj", "Lib2/Lib2.csproj")
            .WithFramework("net10.0")
            .WithDiagnostics(true)
            .AddVars(("DOTNET_NOLOGO", "1"))
            .GetCommandLine();

        Assert.Equal([("DOTNET_NOLOGO", "1")], commandLine.Vars.ToArray());
        Assert.Equal(
            ["-d", "add", "App/App.csproj", "reference", "Lib/Lib.csproj", "Lib2/Lib2.csproj", "--framework", "net10.0", "--interactive"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// No project is set, so Args goes straight from "remove" to "reference"; the constructor's
    /// "--help" is still placed last.
    /// </summary>
    [Fact]
    public void DotNetRemoveReference()
    {
        var commandLine = new DotNetRemoveReference("--help")
            .AddReferences("Lib/Lib.csproj", "Lib2/Lib2.csproj")
            .WithFramework("net10.0")
            .WithDiagnostics(true)
            .GetCommandLine();

        Assert.Equal(
            ["-d", "remove", "reference", "Lib/Lib.csproj", "Lib2/Lib2.csproj", "--framework", "net10.0", "--help"],
            commandLine.Args.ToArray());
    }

    [Fact]
    public void DotNetListReference()
    {
        var commandLine = new DotNetListReference("--help")
            .WithProject("App/App.csproj")
            .WithDiagnostics(true)
            .WithWorkingDirectory("/src")
            .GetCommandLine();

        Assert.Equal("/src", commandLine.WorkingDirectory);
        Assert.Equal(["-d", "list", "App/App.csproj", "reference", "--help"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// Package search puts its term right after "package search" and writes the config path under
    /// "--configfile", where list package uses "--config". The integer skip and take values 5 and
    /// 10 are rendered as the strings "5" and "10".
    /// </summary>
    [Fact]
    public void DotNetPackageSearch()
    {
        var commandLine = new DotNetPackageSearch("--interactive")
            .WithSearchTerm("Newtonsoft.Json")
            .AddSources("https://api.nuget.org/v3/index.json", "/packages")
            .WithConfigFile("nuget.config")
            .WithExactMatch(true)
            .WithFormat(DotNetPackageSearchResultFormat.Json)
            .WithPrerelease(true)
            .WithSkip(5)
            .WithTake(10)
            .WithVerbosity(DotNetVerbosity.Minimal)
            .GetCommandLine();

        Assert.Equal(
            ["package", "search", "Newtonsoft.Json", "--source", "https://api.nuget.org/v3/index.json", "--source", "/packages", "--configfile", "nuget.config", "--exact-match", "--format", "json", "--prerelease", "--skip", "5", "--take", "10", "--verbosity", "minimal", "--interactive"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// The solution path sits between "sln" and "add", and the projects follow as bare values. The
    /// two constructor values "--include-references false" pass through as separate tokens at the
    /// end.
    /// </summary>
    [Fact]
    public void DotNetSlnAdd()
    {
        var commandLine = new DotNetSlnAdd("--include-references", "false")
            .WithSolution("App.slnx")
            .AddProjects("App/App.csproj", "Lib/Lib.csproj")
            .WithInRoot(true)
            .WithSolutionFolder("src")
            .WithDiagnostics(true)
            .GetCommandLine();

        Assert.Equal(
            ["-d", "sln", "App.slnx", "add", "App/App.csproj", "Lib/Lib.csproj", "--in-root", "--solution-folder", "src", "--include-references", "false"],
            commandLine.Args.ToArray());
    }

    [Fact]
    public void DotNetSlnAddWithoutSolution()
    {
        var commandLine = new DotNetSlnAdd()
            .AddProjects("a.csproj", "b.csproj")
            .GetCommandLine();

        Assert.Equal(["sln", "add", "a.csproj", "b.csproj"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// WithShortName("projects") sets only ShortName. The constructor's "--solution-folders" is the
    /// last token after "list".
    /// </summary>
    [Fact]
    public void DotNetSlnList()
    {
        var commandLine = new DotNetSlnList("--solution-folders")
            .WithSolution("App.slnx")
            .WithDiagnostics(true)
            .WithShortName("projects")
            .GetCommandLine();

        Assert.Equal("projects", commandLine.ShortName);
        Assert.Equal(["-d", "sln", "App.slnx", "list", "--solution-folders"], commandLine.Args.ToArray());
    }

    [Fact]
    public void DotNetSlnRemove()
    {
        var commandLine = new DotNetSlnRemove("--help")
            .WithSolution("App.slnx")
            .AddProjects("App/App.csproj", "Lib/Lib.csproj")
            .WithDiagnostics(true)
            .GetCommandLine();

        Assert.Equal(
            ["-d", "sln", "App.slnx", "remove", "App/App.csproj", "Lib/Lib.csproj", "--help"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// DotNetFormatSeverity.Warning is written as "warn", not "warning". AddDiagnostics puts all
    /// IDs after a single "--diagnostics" option, unlike includes and excludes, which repeat their
    /// option once per value.
    /// </summary>
    [Fact]
    public void DotNetFormat()
    {
        var commandLine = new DotNetFormat("--exclude-diagnostics", "IDE0001")
            .WithProject("App.csproj")
            .AddDiagnostics("IDE0055", "IDE0005")
            .AddIncludes("Program.cs", "src/")
            .AddExcludes("obj/", "bin/")
            .WithSeverity(DotNetFormatSeverity.Warning)
            .WithNoRestore(true)
            .WithVerifyNoChanges(true)
            .WithIncludeGenerated(true)
            .WithVerbosity(DotNetVerbosity.Diagnostic)
            .WithBinaryLog("format.binlog")
            .WithReport("reports")
            .GetCommandLine();

        Assert.Equal(
            ["format", "App.csproj", "--diagnostics", "IDE0055", "IDE0005", "--include", "Program.cs", "--include", "src/", "--exclude", "obj/", "--exclude", "bin/", "--severity", "warn", "--no-restore", "--verify-no-changes", "--include-generated", "--verbosity", "diagnostic", "--binarylog", "format.binlog", "--report", "reports", "--exclude-diagnostics", "IDE0001"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// The analyzers subcommand follows "format" and comes before the project. Error severity is
    /// rendered as "error" and Quiet verbosity as "quiet".
    /// </summary>
    [Fact]
    public void DotNetFormatAnalyzers()
    {
        var commandLine = new DotNetFormatAnalyzers("--help")
            .WithProject("App.csproj")
            .AddDiagnostics("CA1822", "CA1805")
            .AddIncludes("Program.cs", "src/")
            .WithSeverity(DotNetFormatSeverity.Error)
            .WithVerifyNoChanges(true)
            .WithVerbosity(DotNetVerbosity.Quiet)
            .GetCommandLine();

        Assert.Equal(
            ["format", "analyzers", "App.csproj", "--diagnostics", "CA1822", "CA1805", "--include", "Program.cs", "--include", "src/", "--severity", "error", "--verify-no-changes", "--verbosity", "quiet", "--help"],
            commandLine.Args.ToArray());
    }

    [Fact]
    public void DotNetFormatStyle()
    {
        var commandLine = new DotNetFormatStyle("--help")
            .WithProject("App.csproj")
            .AddDiagnostics("IDE0005", "IDE0161")
            .AddExcludes("obj/", "bin/")
            .WithFolder(true)
            .WithSeverity(DotNetFormatSeverity.Info)
            .WithNoRestore(true)
            .WithReport("reports")
            .GetCommandLine();

        Assert.Equal(
            ["format", "style", "App.csproj", "--diagnostics", "IDE0005", "IDE0161", "--exclude", "obj/", "--exclude", "bin/", "--severity", "info", "--no-restore", "--report", "reports", "--help"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// Import is set before Password and Quiet, yet "--import" comes after them, directly before
    /// the constructor value "./certificate.pfx". The positional path therefore reads as the import
    /// argument, and "-d" again leads.
    /// </summary>
    [Fact]
    public void DotNetDevCertsHttps()
    {
        var commandLine = new DotNetDevCertsHttps("./certificate.pfx")
            .WithClean(true)
            .WithImport(true)
            .WithPassword("secret")
            .WithQuiet(true)
            .WithDiagnostics(true)
            .GetCommandLine();

        Assert.Equal(
            ["-d", "dev-certs", "https", "--clean", "--password", "secret", "--quiet", "--import", "./certificate.pfx"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// Unlike the other enums, DotNetCertificateFormat.Pem keeps its name's casing as "Pem". The
    /// export path follows "--export-path" as a single pair.
    /// </summary>
    [Fact]
    public void DotNetDevCertsHttpsExport()
    {
        var commandLine = new DotNetDevCertsHttps()
            .WithExportPath("./certificate.crt")
            .WithFormat(DotNetCertificateFormat.Pem)
            .WithNoPassword(true)
            .WithTrust(true)
            .WithVerbose(true)
            .GetCommandLine();

        Assert.Equal(
            ["dev-certs", "https", "--export-path", "./certificate.crt", "--format", "Pem", "--no-password", "--trust", "--verbose"],
            commandLine.Args.ToArray());
    }
}
