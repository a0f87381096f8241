// Builds the project given on the command line with dotnet build, as a caller of the library does.
using System;
using System.Diagnostics;
using HostApi;

var commandLine = new DotNetBuild().WithProject(args[0]).GetCommandLine();
Console.WriteLine($"{commandLine.ExecutablePath} {string.Join(" ", commandLine.Args)}");

var startInfo = new ProcessStartInfo(commandLine.ExecutablePath) { WorkingDirectory = commandLine.WorkingDirectory };
foreach (var arg in commandLine.Args)
{
    startInfo.ArgumentList.Add(arg);
}

foreach (var (name, value) in commandLine.Vars)
{
    startInfo.Environment[name] = value;
}

using var process = Process.Start(startInfo)!;
process.WaitForExit();
Console.WriteLine($"Exit code: {process.ExitCode}");
return process.ExitCode;
