using System.Collections.Generic;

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
    string ShortName = "")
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
}
