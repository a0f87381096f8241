/*
 * Checks that UnityPlayer's + and - operators add and remove arguments and environment pairs, and
 * that GetCommandLine reports the constructor's executable, directory and short name.
 */
namespace HostApi.Tests;

using System.Linq;
using Xunit;

public class UnityPlayerTests
{
    [Fact]
    public void OperatorsChangeArgsAndVarsAndGetCommandLineGivesItsOwnValues()
    {
        var player = new UnityPlayer(["-batchmode"], [("A", "1")], "/opt/unity/Player", "/work", "unity");

        // ["-batchmode"] gains "-nographics", "-logFile" and "log.txt", then loses "-batchmode"
        // and "log.txt", leaving ["-nographics", "-logFile"].
        player = player + "-nographics" + new[] { "-logFile", "log.txt" } - "-batchmode" - new[] { "log.txt" };
        // A=1 gains B=2, C=3 and D=4, then loses A=1 and C=3, leaving B=2 and D=4.
        player = player + ("B", "2") + new[] { ("C", "3"), ("D", "4") } - ("A", "1") - new[] { ("C", "3") };

        var commandLine = player.GetCommandLine();
        Assert.Equal("/opt/unity/Player", commandLine.ExecutablePath);
        Assert.Equal("/work", commandLine.WorkingDirectory);
        Assert.Equal("unity", commandLine.ShortName);
        Assert.Equal(["-nographics", "-logFile"], commandLine.Args.ToArray());
        Assert.Equal([("B", "2"), ("D", "4")], commandLine.Vars.ToArray());
    }
}
