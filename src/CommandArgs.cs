using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace HostApi;

/// <summary>
/// Builds the arguments of a command record's command line from its values: the words, operands,
/// options, flags and enum words. An option name that ends with ':' or '=' takes its value in the
/// same argument; any other name is followed by its value as the next argument.
/// </summary>
internal static class CommandArgs
{
    /// <summary>
    /// The start of a dotnet command: "-d" where diagnostics is true, then the command's words.
    /// </summary>
    internal static List<string> DotNet(bool? diagnostics, params string[] words)
    {
        var args = new List<string>();
        args.Flag("-d", diagnostics);
        args.AddRange(words);
        return args;
    }

    /// <summary>
    /// Adds each value that is set, as it is.
    /// </summary>
    internal static List<string> Operand(this List<string> args, params IEnumerable<string> values)
    {
        args.AddRange((values ?? []).Where(value => !string.IsNullOrEmpty(value)));
        return args;
    }

    /// <summary>
    /// Adds the option with its value where the value is set.
    /// </summary>
    internal static List<string> Option(this List<string> args, string name, string value)
    {
        if (!string.IsNullOrEmpty(value))
        {
            if (name.EndsWith(':') || name.EndsWith('='))
            {
                args.Add(name + value);
            }
            else
            {
                args.Add(name);
                args.Add(value);
            }
        }

        return args;
    }

    /// <summary>
    /// Adds the option with its number where the number is set.
    /// </summary>
    internal static List<string> Option(this List<string> args, string name, int? value) =>
        args.Option(name, value?.ToString(CultureInfo.InvariantCulture));

    /// <summary>
    /// Adds the option with "true" or "false" where the value is set, for switches that take either.
    /// </summary>
    internal static List<string> Option(this List<string> args, string name, bool? value) =>
        args.Option(name, value?.ToString().ToLowerInvariant());

    /// <summary>
    /// Adds the option with the word of its enum value where the value is set.
    /// </summary>
    internal static List<string> Option(this List<string> args, string name, Enum value) =>
        args.Option(name, value?.Word());

    /// <summary>
    /// Adds the option once for each value that is set.
    /// </summary>
    internal static List<string> Options(this List<string> args, string name, IEnumerable<string> values)
    {
        foreach (var value in values ?? [])
        {
            args.Option(name, value);
        }

        return args;
    }

    /// <summary>
    /// Adds the option once for each pair, its value written as "Name=Value".
    /// </summary>
    internal static List<string> Options(this List<string> args, string name, IEnumerable<(string, string)> pairs) =>
        args.Options(name, (pairs ?? []).Select(pair => $"{pair.Item1}={pair.Item2}"));

    /// <summary>
    /// Adds the option once, its value the values joined by the separator, where the list is set.
    /// </summary>
    internal static List<string> Option(this List<string> args, string name, IEnumerable<string> values, string separator) =>
        args.Option(name, string.Join(separator, values ?? []));

    /// <summary>
    /// Adds the option followed by each value that is set, as separate arguments, where any is set.
    /// </summary>
    internal static List<string> OptionList(this List<string> args, string name, IEnumerable<string> values)
    {
        var set = (values ?? []).Where(value => !string.IsNullOrEmpty(value)).ToList();
        if (set.Count > 0)
        {
            args.Add(name);
            args.AddRange(set);
        }

        return args;
    }

    /// <summary>
    /// Adds the flag where the value is true.
    /// </summary>
    internal static List<string> Flag(this List<string> args, string name, bool? value)
    {
        if (value == true)
        {
            args.Add(name);
        }

        return args;
    }

    /// <summary>
    /// Adds the word of the enum value where it is set, for switches such as "--tl:on".
    /// </summary>
    internal static List<string> Switch(this List<string> args, Enum value) =>
        value == null ? args : args.Operand(value.Word());

    /// <summary>
    /// Adds the word of each enum value.
    /// </summary>
    internal static List<string> Switches<T>(this List<string> args, IEnumerable<T> values) where T : Enum =>
        args.Operand(values.Words());

    /// <summary>
    /// The words of the enum values, for options that take them.
    /// </summary>
    internal static IEnumerable<string> Words<T>(this IEnumerable<T> values) where T : Enum =>
        (values ?? []).Select(value => value.Word());

    /// <summary>
    /// The command line: the arguments, then the record's own args as they are, with its executable
    /// (the default where its own is empty), working directory, variables and short name.
    /// </summary>
    internal static CommandLine ToCommandLine(this List<string> args, IEnumerable<string> ownArgs, string executablePath, string workingDirectory, IEnumerable<(string, string)> vars, string shortName, string defaultExecutable = "dotnet")
    {
        args.AddRange(ownArgs ?? []);
        return new CommandLine(string.IsNullOrEmpty(executablePath) ? defaultExecutable : executablePath, workingDirectory, args, vars ?? [], shortName);
    }

    /// <summary>
    /// The word that a tool takes for an enum value.
    /// </summary>
    internal static string Word(this Enum value) => value switch
    {
        DotNetTerminalLogger logger => "--tl:" + logger.ToString().ToLowerInvariant(),
        DotNetLanguage.CSharp => "C#",
        DotNetLanguage.FSharp => "F#",
        DotNetLanguage.VisualBasic => "VB",
        DotNetFormatSeverity.Warning => "warn",
        DotNetRollForward or DotNetCertificateFormat => value.ToString(),
        NuGetCertificateAlgorithm or VSTestPlatform.Arm or VSTestPlatform.Arm64 => value.ToString().ToUpperInvariant(),
        DotNetBuildServer server => "--" + server.ToString().ToLowerInvariant(),
        NuGetCacheLocation.HttpCache => "http-cache",
        NuGetCacheLocation.GlobalPackages => "global-packages",
        NuGetCacheLocation.PluginsCache => "plugins-cache",
        DotNetWorkloadUpdateMode.WorkloadSet => "workload-set",
        _ => value.ToString().ToLowerInvariant()
    };
}
