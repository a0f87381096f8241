/*
 * Builds a docker run command line that runs another command line inside a container.
 * GetCommandLine first resolves the inner command line, then writes "run", the caller's raw
 * options, the repeated and single docker options and flags, and the inner command's variables as
 * --env values. After those come this record's Args, the image, the inner executable and, last,
 * the inner arguments. The record's own Vars go to the environment of the docker process itself,
 * and its executable defaults to "docker".
 */
using System.Collections.Generic;
using System.Linq;

namespace HostApi;

/// <summary>
/// The docker run command, which runs a command line in a new container of an image.
/// </summary>
public partial record DockerRun(
    ICommandLine CommandLine,
    string Image,
    IEnumerable<string> Args,
    IEnumerable<(string Key, string Value)> Vars,
    IEnumerable<string> Options,
    IEnumerable<string> ExposedPorts,
    IEnumerable<string> PublishedPorts,
    IEnumerable<string> Mounts,
    IEnumerable<(string HostPath, string ContainerPath)> Volumes,
    IEnumerable<(string Host, string Target)> Hosts,
    string ExecutablePath = "",
    string WorkingDirectory = "",
    int? CPUs = null,
    string EntryPoint = "",
    string HostName = "",
    int? KernelMemory = null,
    int? Memory = null,
    string Name = null,
    string Network = "",
    string Platform = "",
    bool? Privileged = null,
    DockerPullType? Pull = null,
    bool Quiet = false,
    bool? ReadOnly = null,
    bool? AutoRemove = null,
    string User = "",
    string ContainerWorkingDirectory = "",
    string EnvFile = "",
    bool Interactive = false,
    bool Tty = false,
    string ShortName = "") : ICommandLine
{
    /// <summary>
    /// Runs the command line in a container of the image.
    /// </summary>
    /// <param name="commandLine">The command line to run in the container.</param>
    /// <param name="image">The image of the container.</param>
    public DockerRun(ICommandLine commandLine, string image)
        : this(commandLine, image, [], [], [], [], [], [], [], [])
    {
    }

    /// <inheritdoc />
    public CommandLine GetCommandLine()
    {
        // The inner command line may be null; then no --env, executable or inner arguments are
        // written, because null lists count as empty and Operand skips null strings.
        var commandLine = CommandLine?.GetCommandLine();
        // Order matters: docker reads its options only before the image, and everything after the
        // image belongs to the container's command. For example, the inner line "dotnet --info"
        // with image "img" and AutoRemove true gives "docker run --rm img dotnet --info".
        return new List<string> { "run" }
            .Operand(Options)
            .Options("--expose", ExposedPorts)
            .Options("--publish", PublishedPorts)
            .Options("--mount", Mounts)
            .Options("--volume", (Volumes ?? []).Select(volume => $"{volume.HostPath}:{volume.ContainerPath}"))
            .Options("--add-host", (Hosts ?? []).Select(host => $"{host.Host}:{host.Target}"))
            .Option("--cpus", CPUs)
            .Option("--entrypoint", EntryPoint)
            .Option("--hostname", HostName)
            .Option("--kernel-memory", KernelMemory)
            .Option("--memory", Memory)
            .Option("--name", Name)
            .Option("--network", Network)
            .Option("--platform", Platform)
            .Flag("--privileged", Privileged)
            .Option("--pull", Pull)
            .Flag("--quiet", Quiet)
            .Flag("--read-only", ReadOnly)
            .Flag("--rm", AutoRemove)
            .Option("--user", User)
            .Option("--workdir", ContainerWorkingDirectory)
            .Option("--env-file", EnvFile)
            .Flag("--interactive", Interactive)
            .Flag("--tty", Tty)
            .Options("--env", commandLine?.Vars)
            .Operand(Args)
            .Operand(Image)
            .Operand(commandLine?.ExecutablePath)
            .ToCommandLine(commandLine?.Args, ExecutablePath, WorkingDirectory, Vars, ShortName, "docker");
    }
}
