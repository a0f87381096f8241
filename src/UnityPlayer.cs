using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// Immutable command line
/// </summary>
[ExcludeFromCodeCoverage]
[Immutype.Target]
public partial record UnityPlayer: ICommandLine
{
    /// <summary>
    /// Add arg
    /// </summary>
    /// <param name="command">Command</param>
    /// <param name="arg">Argument</param>
    public static UnityPlayer operator +(UnityPlayer command, string arg) => command.AddArgs(arg);

    /// <summary>
    /// Remove arg
    /// </summary>
    /// <param name="command">Command</param>
    /// <param name="arg">Argument</param>
    public static UnityPlayer operator -(UnityPlayer command, string arg) => command.RemoveArgs(arg);

    /// <summary>
    /// Append args
    /// </summary>
    /// <param name="command"></param>
    /// <param name="args">Args</param>
    public static UnityPlayer operator +(UnityPlayer command, IEnumerable<string> args) => command.AddArgs(args);

    /// <summary>
    /// Remove args
    /// </summary>
    /// <param name="command"></param>
    /// <param name="args">Args</param>
    public static UnityPlayer operator -(UnityPlayer command, IEnumerable<string> args) => command.RemoveArgs(args);

    /// <summary>
    /// add var
    /// </summary>
    /// <param name="command">Command</param>
    /// <param name="var">Holder</param>
    public static UnityPlayer operator +(UnityPlayer command, (string, string) var) => command.AddVars(var);

    /// <summary>
    /// remove var
    /// </summary>
    /// <param name="command">Command</param>
    /// <param name="var">Holder</param>
    public static UnityPlayer operator -(UnityPlayer command, (string, string) var) => command.RemoveVars(var);

    /// <summary>
    /// add variables
    /// </summary>
    /// <param name="command"></param>
    /// <param name="vars"></param>
    public static UnityPlayer operator +(UnityPlayer command, IEnumerable<(string, string)> vars) => command.AddVars(vars);

    /// <summary>
    /// remove variables
    /// </summary>
    /// <param name="command"></param>
    /// <param name="vars"></param>
    public static UnityPlayer operator -(UnityPlayer command, IEnumerable<(string, string)> vars) => command.RemoveVars(vars);

    /// <summary>
    /// The player's command line: its own executable, working directory, arguments and variables
    /// </summary>
    public CommandLine GetCommandLine() => new(ExecutablePath, WorkingDirectory, Args, Vars, ShortName);
}
#nullable disable
