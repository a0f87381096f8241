/*
 * Gives the VSTest record fluent setters. Each method reads the values of the instance it gets and
 * returns a new VSTest built through the positional constructor, copying all 25 arguments except
 * the one being set, so calls can be chained and the given instance is not modified. Sequence
 * values have With, Add, Remove and Clear forms, and single values have With and WithDefault
 * forms. Every method throws ArgumentNullException for a null instance, and each string setter
 * also rejects a null value. Every call passes its arguments by position, so adding, removing or
 * reordering a record parameter means updating each constructor call here in step.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace HostApi
{
    /// <summary>
    /// Tells coverage tools to skip the class; it does not change what the methods do.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class VSTestExtensions
    {
        #region TestFileNames

        /// <summary>
        /// Replaces the test files with the sequence exactly as given, without copying it into a
        /// list. A null sequence is stored as null, and the Add and Remove methods later read that
        /// as empty. AggressiveInlining is only a hint to the JIT and does not change behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithTestFileNames(this VSTest it, IEnumerable<string> TestFileNames)
        {
            // Checked before any property is read, so a null receiver fails with the parameter
            // name it instead of a NullReferenceException.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the first constructor argument is new; the other 24 are read from it in the
            // record's positional order.
            return new VSTest(TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Array form: ToList copies the files, so later changes to the caller's array do not reach
        /// the command.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithTestFileNames(this VSTest it, params string[] TestFileNames)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // An explicit null array throws here. A call with no arguments gets an empty array
            // instead, which is what ClearTestFileNames relies on.
            if (TestFileNames == null) throw new ArgumentNullException(nameof(TestFileNames));
            return new VSTest(TestFileNames.ToList(), it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// With no arguments, only the params overload fits, so the result holds an empty list of
        /// test files, not null. A null it still throws from that overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest ClearTestFileNames(this VSTest it) => it.WithTestFileNames();

        /// <summary>
        /// Appends after the existing files, keeping order and repeats. For example, [a.dll] plus
        /// (b.dll, a.dll) gives [a.dll, b.dll, a.dll].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddTestFileNames(this VSTest it, params string[] TestFileNames)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (TestFileNames == null) throw new ArgumentNullException(nameof(TestFileNames));
            // A null list on the record counts as empty. ToList runs the concatenation at once, so
            // later changes to either source are not seen.
            return new VSTest((it.TestFileNames ?? new List<string>()).Concat(TestFileNames).ToList(), it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Removes through Except, which also drops repeats among the files left, keeping each
        /// one's first position. For example, [a, b, b, c] without (c) gives [a, b].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveTestFileNames(this VSTest it, params string[] TestFileNames)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (TestFileNames == null) throw new ArgumentNullException(nameof(TestFileNames));
            // Names to remove that are not present are ignored, and a null list on the record
            // yields an empty result.
            return new VSTest((it.TestFileNames ?? new List<string>()).Except(TestFileNames).ToList(), it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable form of the append. A null sequence throws ArgumentNullException from Concat,
        /// since there is no explicit check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddTestFileNames(this VSTest it, IEnumerable<string> TestFileNames)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The result is a new list, never the sequence that was passed in.
            return new VSTest((it.TestFileNames ?? new List<string>()).Concat(TestFileNames).ToList(), it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable form of the Except removal. Remaining duplicates collapse to one, and a null
        /// sequence throws from Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveTestFileNames(this VSTest it, IEnumerable<string> TestFileNames)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest((it.TestFileNames ?? new List<string>()).Except(TestFileNames).ToList(), it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Args

        /// <summary>
        /// Replaces the extra arguments with the sequence as given. GetCommandLine puts them after
        /// every option and, when run settings exist, before the -- token and the name=value pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithArgs(this VSTest it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the second constructor argument changes.
            return new VSTest(it.TestFileNames, Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Copies the array into a list, so the record does not keep the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithArgs(this VSTest it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null throws, while an empty call yields an empty list.
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new VSTest(it.TestFileNames, Args.ToList(), it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Resolves to the params overload with an empty array. With no run settings,
        /// GetCommandLine then passes that empty list on as the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest ClearArgs(this VSTest it) => it.WithArgs();

        /// <summary>
        /// Appends in order, keeping repeats. For example, [--a] plus (--b, --a) gives [--a, --b,
        /// --a].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddArgs(this VSTest it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // A null Args on the record counts as empty before the new values are appended.
            return new VSTest(it.TestFileNames, (it.Args ?? new List<string>()).Concat(Args).ToList(), it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Removes through Without, so the arguments left keep their repeats. For example, [-v, -x,
        /// -v] without (-x) gives [-v, -v], where Except would give [-v].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveArgs(this VSTest it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // Without reads the values to remove during this call, and ToList runs the filter at
            // once, so the stored list is fixed from here on.
            return new VSTest(it.TestFileNames, (it.Args ?? new List<string>()).Without(Args).ToList(), it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable append. A null sequence throws from Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddArgs(this VSTest it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The result is a fresh list built from the old arguments followed by the new ones.
            return new VSTest(it.TestFileNames, (it.Args ?? new List<string>()).Concat(Args).ToList(), it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable removal through Without, with the same repeat-keeping rule as the array form.
        /// A null sequence throws from the set it builds.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveArgs(this VSTest it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Every occurrence of each removed value goes, not just the first.
            return new VSTest(it.TestFileNames, (it.Args ?? new List<string>()).Without(Args).ToList(), it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region RunSettings

        /// <summary>
        /// Replaces the run settings with the sequence as given. GetCommandLine writes each pair as
        /// name=value after a -- token that follows Args. An empty or null sequence adds neither
        /// the token nor any pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithRunSettings(this VSTest it, IEnumerable<(string, string)> RunSettings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the third constructor argument changes.
            return new VSTest(it.TestFileNames, it.Args, RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Tuple array form, copied into a list. Each pair is read as (name, value).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithRunSettings(this VSTest it, params (string, string)[] RunSettings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // A null array throws, but an empty one is allowed and clears the settings.
            if (RunSettings == null) throw new ArgumentNullException(nameof(RunSettings));
            return new VSTest(it.TestFileNames, it.Args, RunSettings.ToList(), it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Uses the params overload with no pairs, so the result holds an empty list and
        /// GetCommandLine adds no -- token.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest ClearRunSettings(this VSTest it) => it.WithRunSettings();

        /// <summary>
        /// Appends pairs without merging names. Adding (A, 2) to [(A, 1)] keeps both, so A=1 and
        /// A=2 both reach the command line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddRunSettings(this VSTest it, params (string, string)[] RunSettings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (RunSettings == null) throw new ArgumentNullException(nameof(RunSettings));
            // A null RunSettings on the record counts as empty before the new pairs are appended.
            return new VSTest(it.TestFileNames, it.Args, (it.RunSettings ?? new List<(string, string)>()).Concat(RunSettings).ToList(), it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Except compares whole tuples, so a pair goes only when both name and value match.
        /// Removing (A, 1) from [(A, 1), (A, 2)] leaves [(A, 2)], while (A, 3) removes nothing.
        /// Repeated pairs that remain collapse to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveRunSettings(this VSTest it, params (string, string)[] RunSettings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (RunSettings == null) throw new ArgumentNullException(nameof(RunSettings));
            // Removing every pair leaves an empty list, so no -- token is written.
            return new VSTest(it.TestFileNames, it.Args, (it.RunSettings ?? new List<(string, string)>()).Except(RunSettings).ToList(), it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable append of pairs. A null sequence throws from Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddRunSettings(this VSTest it, IEnumerable<(string, string)> RunSettings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Order is kept: existing pairs come first, then the new ones.
            return new VSTest(it.TestFileNames, it.Args, (it.RunSettings ?? new List<(string, string)>()).Concat(RunSettings).ToList(), it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable removal with the same whole-pair matching and repeat collapsing as the array
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveRunSettings(this VSTest it, IEnumerable<(string, string)> RunSettings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, (it.RunSettings ?? new List<(string, string)>()).Except(RunSettings).ToList(), it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Vars

        /// <summary>
        /// Replaces the variable pairs with the sequence as given. GetCommandLine hands them to
        /// ToCommandLine without change.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithVars(this VSTest it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the fourth constructor argument changes.
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Array form: the pairs are copied into a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithVars(this VSTest it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // A null array throws, while an empty one clears the variables.
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, Vars.ToList(), it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Resolves to the params overload, leaving an empty list of variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest ClearVars(this VSTest it) => it.WithVars();

        /// <summary>
        /// Appends pairs without replacing an existing name, so (X, 1) followed by (X, 2) leaves
        /// both, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddVars(this VSTest it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // A null Vars on the record counts as empty.
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, (it.Vars ?? new List<(string, string)>()).Concat(Vars).ToList(), it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Removes only pairs whose name and value both match, and collapses repeats among the
        /// rest. For example, [(X, 1), (X, 1), (Y, 2)] without (Y, 2) gives [(X, 1)].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveVars(this VSTest it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // Passing only a name is not possible; the value must match as well.
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, (it.Vars ?? new List<(string, string)>()).Except(Vars).ToList(), it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable append. A null sequence throws from Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddVars(this VSTest it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, (it.Vars ?? new List<(string, string)>()).Concat(Vars).ToList(), it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable removal with the same whole-pair matching as the array form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveVars(this VSTest it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, (it.Vars ?? new List<(string, string)>()).Except(Vars).ToList(), it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Loggers

        /// <summary>
        /// Replaces the loggers with the sequence as given. GetCommandLine passes them to Options
        /// with the --logger: prefix, right after the test files.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithLoggers(this VSTest it, IEnumerable<string> Loggers)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the fifth constructor argument changes.
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Array form: the loggers are copied into a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithLoggers(this VSTest it, params string[] Loggers)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // A null array throws, while an empty one clears the loggers.
            if (Loggers == null) throw new ArgumentNullException(nameof(Loggers));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, Loggers.ToList(), it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Uses the params overload with no values, leaving an empty list of loggers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest ClearLoggers(this VSTest it) => it.WithLoggers();

        /// <summary>
        /// Appends after the existing loggers, so a logger that is already present is added again.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddLoggers(this VSTest it, params string[] Loggers)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Loggers == null) throw new ArgumentNullException(nameof(Loggers));
            // A null Loggers on the record counts as empty.
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, (it.Loggers ?? new List<string>()).Concat(Loggers).ToList(), it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Except removes exact string matches only, using the default case-sensitive string
        /// equality, and each logger left appears once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveLoggers(this VSTest it, params string[] Loggers)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Loggers == null) throw new ArgumentNullException(nameof(Loggers));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, (it.Loggers ?? new List<string>()).Except(Loggers).ToList(), it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable append. A null sequence throws from Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest AddLoggers(this VSTest it, IEnumerable<string> Loggers)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, (it.Loggers ?? new List<string>()).Concat(Loggers).ToList(), it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Enumerable removal with the same exact-match Except as the array form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest RemoveLoggers(this VSTest it, IEnumerable<string> Loggers)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, (it.Loggers ?? new List<string>()).Except(Loggers).ToList(), it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region ExecutablePath

        /// <summary>
        /// Sets the executable. A non-empty value makes GetCommandLine start from an empty argument
        /// list instead of the dotnet vstest prefix, and Diagnostics is then not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithExecutablePath(this VSTest it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected. An empty string is accepted and gives the same record as
            // WithDefaultExecutablePath, since GetCommandLine tests with IsNullOrEmpty.
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Restores the empty path, so GetCommandLine builds the dotnet vstest prefix again.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultExecutablePath(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, "", it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region WorkingDirectory

        /// <summary>
        /// Sets the directory that GetCommandLine hands to ToCommandLine. Null throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithWorkingDirectory(this VSTest it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The empty string stays allowed; it is the same value WithDefaultWorkingDirectory
            // stores.
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Restores the empty directory, which is the record's own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultWorkingDirectory(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, "", it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Tests

        /// <summary>
        /// Sets the value that GetCommandLine passes to Option with the --Tests: prefix. It is
        /// stored as one string, with no splitting or joining here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithTests(this VSTest it, string Tests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null throws. The empty string is the unset value, matching the record's default.
            if (Tests == null) throw new ArgumentNullException(nameof(Tests));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Returns Tests to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultTests(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, "", it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region TestCaseFilter

        /// <summary>
        /// Sets the string passed to Option with the --TestCaseFilter: prefix. It is stored as
        /// given, with no parsing or checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithTestCaseFilter(this VSTest it, string TestCaseFilter)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (TestCaseFilter == null) throw new ArgumentNullException(nameof(TestCaseFilter));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Clears the filter back to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultTestCaseFilter(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, "", it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Framework

        /// <summary>
        /// Sets the framework, which GetCommandLine writes in the /Framework: form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithFramework(this VSTest it, string Framework)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected; the empty string is what WithDefaultFramework stores.
            if (Framework == null) throw new ArgumentNullException(nameof(Framework));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Returns the framework to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultFramework(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, "", it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Platform

        /// <summary>
        /// Takes a nullable enum and does no null check, so WithPlatform(null) gives the same
        /// record as WithDefaultPlatform.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithPlatform(this VSTest it, VSTestPlatform? Platform)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// default(VSTestPlatform?) is null, not the enum's first member, so the platform becomes
        /// unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultPlatform(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, default(VSTestPlatform?), it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Settings

        /// <summary>
        /// Sets the value written with the --Settings: prefix. It is separate from the RunSettings
        /// pairs, which go after the -- token.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithSettings(this VSTest it, string Settings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null throws; the empty string is the default.
            if (Settings == null) throw new ArgumentNullException(nameof(Settings));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Returns Settings to the empty string and leaves RunSettings untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultSettings(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, "", it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region ListTests

        /// <summary>
        /// Stores true, false or null exactly as given, for Flag to read in GetCommandLine. Null is
        /// the same value WithDefaultListTests stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithListTests(this VSTest it, bool? ListTests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// default(bool?) is null rather than false; Flag receives these as two distinct values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultListTests(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, default(bool?), it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Parallel

        /// <summary>
        /// Stores the nullable value for the --Parallel flag as given. No check is needed because
        /// null is the unset value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithParallel(this VSTest it, bool? Parallel)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Sets Parallel to null, not false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultParallel(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, default(bool?), it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region TestAdapterPath

        /// <summary>
        /// Sets the path passed with the --TestAdapterPath: prefix. Nothing here checks that the
        /// path exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithTestAdapterPath(this VSTest it, string TestAdapterPath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null throws; the empty string is the default.
            if (TestAdapterPath == null) throw new ArgumentNullException(nameof(TestAdapterPath));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Returns the adapter path to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultTestAdapterPath(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, "", it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Blame

        /// <summary>
        /// Stores the nullable value for the --Blame flag exactly as given, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithBlame(this VSTest it, bool? Blame)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Resets Blame to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultBlame(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, default(bool?), it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Diag

        /// <summary>
        /// Sets the value written with the --Diag: prefix. It is separate from Diagnostics, which
        /// only reaches the dotnet prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDiag(this VSTest it, string Diag)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null throws; the empty string is the default.
            if (Diag == null) throw new ArgumentNullException(nameof(Diag));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Returns Diag to the empty string; Diagnostics keeps its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultDiag(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, "", it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region ResultsDirectory

        /// <summary>
        /// Sets the directory passed with the --ResultsDirectory: prefix. It is not combined with
        /// WorkingDirectory, so a relative value is stored as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithResultsDirectory(this VSTest it, string ResultsDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ResultsDirectory == null) throw new ArgumentNullException(nameof(ResultsDirectory));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Returns the results directory to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultResultsDirectory(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, "", it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region ParentProcessId

        /// <summary>
        /// Stores any int or null with no range check. For example, 0 or a negative id is kept as
        /// given and is distinct from null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithParentProcessId(this VSTest it, int? ParentProcessId)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// default(int?) is null, so the id becomes unset rather than 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultParentProcessId(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, default(int?), it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Port

        /// <summary>
        /// Stores the port with no range check, so any int reaches Option with the --Port: prefix
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithPort(this VSTest it, int? Port)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Sets Port to null, not 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultPort(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, default(int?), it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Collect

        /// <summary>
        /// Sets the single --Collect: value. One string is stored, so this replaces any earlier
        /// value rather than adding to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithCollect(this VSTest it, string Collect)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null throws; the empty string is the default.
            if (Collect == null) throw new ArgumentNullException(nameof(Collect));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, Collect, it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Returns Collect to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultCollect(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, "", it.InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region InIsolation

        /// <summary>
        /// Stores the nullable value for the --InIsolation flag as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithInIsolation(this VSTest it, bool? InIsolation)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, InIsolation, it.Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Resets InIsolation to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultInIsolation(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, default(bool?), it.Verbosity, it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Verbosity

        /// <summary>
        /// Replaces the stored verbosity. Null is accepted and equals the record's default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithVerbosity(this VSTest it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, Verbosity, it.Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Sets Verbosity to null rather than to any member of DotNetVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultVerbosity(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, default(DotNetVerbosity?), it.Diagnostics, it.ShortName);
        }

        #endregion

        #region Diagnostics

        /// <summary>
        /// Stores the value that GetCommandLine passes to CommandArgs.DotNet. It is read only when
        /// ExecutablePath is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDiagnostics(this VSTest it, bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, Diagnostics, it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultDiagnostics(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, default(bool?), it.ShortName);
        }

        #endregion

        #region ShortName

        /// <summary>
        /// Sets the short name, which GetCommandLine hands to ToCommandLine as its last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithShortName(this VSTest it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null throws; the empty string is the default.
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, ShortName);
        }

        /// <summary>
        /// Returns the short name to the empty string, the record's default. It is the last
        /// constructor parameter, so only the final argument differs from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static VSTest WithDefaultShortName(this VSTest it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new VSTest(it.TestFileNames, it.Args, it.RunSettings, it.Vars, it.Loggers, it.ExecutablePath, it.WorkingDirectory, it.Tests, it.TestCaseFilter, it.Framework, it.Platform, it.Settings, it.ListTests, it.Parallel, it.TestAdapterPath, it.Blame, it.Diag, it.ResultsDirectory, it.ParentProcessId, it.Port, it.Collect, it.InIsolation, it.Verbosity, it.Diagnostics, "");
        }

        #endregion
    }
}
