namespace HostApi;

/// <summary>
/// Something that can be run as a command line.
/// </summary>
public interface ICommandLine
{
    /// <summary>
    /// Gives the whole command line: executable, working directory, arguments and environment variables.
    /// </summary>
    CommandLine GetCommandLine();
}
