/*
 * Checks that the template ("dotnet new ...") and tool ("dotnet tool ...") command builders
 * produce the expected argument lists from fluent calls, comparing Args token by token. The
 * builders put the subcommand and its main positional value (template name, package or command
 * name) first, then options in their own fixed order, then any constructor values. Some tests also
 * check that executable path, working directory, short name and environment pairs are reported
 * separately and are not written into Args.
 */
namespace HostApi.Tests;

using System.Linq;
using Xunit;

public class TemplateAndToolCommandLineTests
{
    /// <summary>
    /// One shared feed URL, so the source lists in the builder calls and in the expected arguments
    /// match exactly.
    /// </summary>
    private const string NuGetOrg = "https://api.nuget.org/v3/index.json";

    /// <summary>
    /// For this builder AddVars does not touch Vars. Each pair becomes a "--name value" template
    /// option, so ("langVersion", "latest") yields "--langVersion", "latest", placed before the
    /// constructor's "--aot", and Vars stays empty.
    /// </summary>
    [Fact]
    public void DotNetNew()
    {
        var commandLine = new DotNetNew("--aot")
            .WithTemplateName("console")
            .WithForce(true)
            .WithLanguage(DotNetLanguage.CSharp)
            .WithName("App")
            .WithFramework("net10.0")
            .WithOutput("app")
            .WithNoRestore(true)
            .WithVerbosity(DotNetVerbosity.Minimal)
            .AddVars(("langVersion", "latest"), ("use-program-main", "true"))
            .WithWorkingDirectory("/src")
            .GetCommandLine();

        // The defaults still apply: the executable is "dotnet" and the working directory is the
        // one given, and neither appears in Args.
        Assert.Equal("dotnet", commandLine.ExecutablePath);
        Assert.Equal("/src", commandLine.WorkingDirectory);
        Assert.Empty(commandLine.Vars);
        // DotNetLanguage.CSharp is rendered as "C#" and Minimal verbosity as "minimal".
        Assert.Equal(
            ["new", "console", "--force", "--language", "C#", "--name", "App", "--framework", "net10.0", "--output", "app", "--no-restore", "--verbosity", "minimal", "--langVersion", "latest", "--use-program-main", "true", "--aot"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// Template sources use "--add-source" rather than the "--source" used by package and workload
    /// commands, one option per value in the order given.
    /// </summary>
    [Fact]
    public void DotNetNewDetails()
    {
        var commandLine = new DotNetNewDetails()
            .WithTemplateName("Contoso.Templates")
            .AddSources("/packages", NuGetOrg)
            .WithForce(true)
            .WithVerbosity(DotNetVerbosity.Diagnostic)
            .WithDiagnostics(true)
            .GetCommandLine();

        Assert.Equal(
            ["-d", "new", "details", "Contoso.Templates", "--add-source", "/packages", "--add-source", NuGetOrg, "--verbosity", "diagnostic"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// The package ID is positional after "new install". WithForce(true) adds "--force", and the
    /// constructor's "--interactive" trails all options.
    /// </summary>
    [Fact]
    public void DotNetNewInstall()
    {
        var commandLine = new DotNetNewInstall("--interactive")
            .WithPackage("Contoso.Templates")
            .AddSources("/packages", NuGetOrg)
            .WithForce(true)
            .WithVerbosity(DotNetVerbosity.Quiet)
            .GetCommandLine();

        Assert.Equal(
            ["new", "install", "Contoso.Templates", "--add-source", "/packages", "--add-source", NuGetOrg, "--force", "--verbosity", "quiet", "--interactive"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// AddColumns repeats "--columns" for each enum value, written in lowercase ("author", "tags").
    /// FSharp is written "F#" and DotNetTemplateType.Project as "project".
    /// </summary>
    [Fact]
    public void DotNetNewList()
    {
        var commandLine = new DotNetNewList()
            .WithTemplateName("console")
            .AddColumns(DotNetNewListColumn.Author, DotNetNewListColumn.Tags)
            .WithAuthor("Microsoft")
            .WithIgnoreConstraints(true)
            .WithLanguage(DotNetLanguage.FSharp)
            .WithType(DotNetTemplateType.Project)
            .WithVerbosity(DotNetVerbosity.Normal)
            .GetCommandLine();

        Assert.Equal(
            ["new", "list", "console", "--columns", "author", "--columns", "tags", "--author", "Microsoft", "--ignore-constraints", "--language", "F#", "--type", "project", "--verbosity", "normal"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// WithColumnsAll(true) emits a bare "--columns-all" alongside the explicit columns.
    /// VisualBasic is written "VB" and Item as "item".
    /// </summary>
    [Fact]
    public void DotNetNewSearch()
    {
        var commandLine = new DotNetNewSearch()
            .WithTemplateName("blazor")
            .AddColumns(DotNetNewListColumn.Language, DotNetNewListColumn.Type)
            .WithColumnsAll(true)
            .WithLanguage(DotNetLanguage.VisualBasic)
            .WithPackage("Microsoft.DotNet.Web.ProjectTemplates.10.0")
            .WithTag("Web")
            .WithType(DotNetTemplateType.Item)
            .GetCommandLine();

        Assert.Equal(
            ["new", "search", "blazor", "--columns", "language", "--columns", "type", "--columns-all", "--language", "VB", "--package", "Microsoft.DotNet.Web.ProjectTemplates.10.0", "--tag", "Web", "--type", "item"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// ShortName only labels the command and does not appear in Args.
    /// </summary>
    [Fact]
    public void DotNetNewUninstall()
    {
        var commandLine = new DotNetNewUninstall()
            .WithPackage("Contoso.Templates")
            .WithVerbosity(DotNetVerbosity.Detailed)
            .WithShortName("uninstall templates")
            .GetCommandLine();

        Assert.Equal("uninstall templates", commandLine.ShortName);
        Assert.Equal(["new", "uninstall", "Contoso.Templates", "--verbosity", "detailed"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// With no template or package, Args moves straight from "update" to the sources, and CheckOnly
    /// becomes the bare "--check-only".
    /// </summary>
    [Fact]
    public void DotNetNewUpdate()
    {
        var commandLine = new DotNetNewUpdate()
            .AddSources("/packages", NuGetOrg)
            .WithCheckOnly(true)
            .WithVerbosity(DotNetVerbosity.Minimal)
            .GetCommandLine();

        Assert.Equal(
            ["new", "update", "--add-source", "/packages", "--add-source", NuGetOrg, "--check-only", "--verbosity", "minimal"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// WithNoCache(true) is written as "--no-http-cache", not "--no-cache", and the tool version
    /// follows "--version" as a value. WithExecutablePath overrides the default "dotnet".
    /// </summary>
    [Fact]
    public void DotNetToolInstall()
    {
        var commandLine = new DotNetToolInstall()
            .WithPackage("Contoso.Tool")
            .AddSources("/packages", NuGetOrg)
            .WithConfigFile("nuget.config")
            .WithCreateManifestIfNeeded(true)
            .WithIgnoreFailedSources(true)
            .WithLocal(true)
            .WithNoCache(true)
            .WithVerbosity(DotNetVerbosity.Minimal)
            .WithVersion("1.0.0")
            .WithExecutablePath("/usr/share/dotnet/dotnet")
            .GetCommandLine();

        Assert.Equal("/usr/share/dotnet/dotnet", commandLine.ExecutablePath);
        Assert.Equal(
            ["tool", "install", "Contoso.Tool", "--add-source", "/packages", "--add-source", NuGetOrg, "--configfile", "nuget.config", "--create-manifest-if-needed", "--ignore-failed-sources", "--local", "--no-http-cache", "--verbosity", "minimal", "--version", "1.0.0"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// The package filter is positional after "tool list", and the constructor values "--format
    /// json" come after "--local".
    /// </summary>
    [Fact]
    public void DotNetToolList()
    {
        var commandLine = new DotNetToolList("--format", "json")
            .WithPackage("contoso.tool")
            .WithLocal(true)
            .GetCommandLine();

        Assert.Equal(["tool", "list", "contoso.tool", "--local", "--format", "json"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// Restore takes no package, so the sources start right after "restore"; the manifest path
    /// follows "--tool-manifest".
    /// </summary>
    [Fact]
    public void DotNetToolRestore()
    {
        var commandLine = new DotNetToolRestore()
            .AddSources("/packages", NuGetOrg)
            .WithConfigFile("nuget.config")
            .WithToolManifest("dotnet-tools.json")
            .WithDisableParallel(true)
            .WithNoCache(true)
            .WithVerbosity(DotNetVerbosity.Detailed)
            .GetCommandLine();

        Assert.Equal(
            ["tool", "restore", "--add-source", "/packages", "--add-source", NuGetOrg, "--configfile", "nuget.config", "--tool-manifest", "dotnet-tools.json", "--disable-parallel", "--no-http-cache", "--verbosity", "detailed"],
            commandLine.Args.ToArray());
    }

    /// <summary>
    /// Constructor values come after the command name set by WithCommandName, so they are passed on
    /// to the tool. Here AddVars fills Vars, unlike the template builder, where the pairs become
    /// arguments.
    /// </summary>
    [Fact]
    public void DotNetToolRun()
    {
        var commandLine = new DotNetToolRun("--name", "World")
            .WithCommandName("contoso-tool")
            .AddVars(("DOTNET_ROLL_FORWARD", "Major"))
            .GetCommandLine();

        Assert.Equal([("DOTNET_ROLL_FORWARD", "Major")], commandLine.Vars.ToArray());
        Assert.Equal(["tool", "run", "contoso-tool", "--name", "World"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// The integer skip and take values 10 and 5 appear as "10" and "5"; detail and prerelease are
    /// bare switches.
    /// </summary>
    [Fact]
    public void DotNetToolSearch()
    {
        var commandLine = new DotNetToolSearch()
            .WithPackage("contoso")
            .WithDetail(true)
            .WithPrerelease(true)
            .WithSkip(10)
            .WithTake(5)
            .GetCommandLine();

        Assert.Equal(["tool", "search", "contoso", "--detail", "--prerelease", "--skip", "10", "--take", "5"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// WithGlobal(false) emits nothing, so neither "--global" nor a negated switch is expected,
    /// while "-d" still leads.
    /// </summary>
    [Fact]
    public void DotNetToolUninstall()
    {
        var commandLine = new DotNetToolUninstall()
            .WithPackage("Contoso.Tool")
            .WithGlobal(false)
            .WithToolManifest("dotnet-tools.json")
            .WithDiagnostics(true)
            .GetCommandLine();

        Assert.Equal(["-d", "tool", "uninstall", "Contoso.Tool", "--tool-manifest", "dotnet-tools.json"], commandLine.Args.ToArray());
    }

    /// <summary>
    /// Here WithGlobal(true) yields "--global" and WithAllowDowngrade(true) yields
    /// "--allow-downgrade", both after the sources.
    /// </summary>
    [Fact]
    public void DotNetToolUpdate()
    {
        var commandLine = new DotNetToolUpdate()
            .WithPackage("Contoso.Tool")
            .AddSources("/packages", NuGetOrg)
            .WithAllowDowngrade(true)
            .WithGlobal(true)
            .WithPrerelease(true)
            .WithVerbosity(DotNetVerbosity.Quiet)
            .GetCommandLine();

        Assert.Equal(
            ["tool", "update", "Contoso.Tool", "--add-source", "/packages", "--add-source", NuGetOrg, "--allow-downgrade", "--global", "--prerelease", "--verbosity", "quiet"],
            commandLine.Args.ToArray());
    }
}
