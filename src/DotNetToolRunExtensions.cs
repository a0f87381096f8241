/*
 * Extension methods that give `DotNetToolRun` a fluent, copy-on-change API: each method reads
 * every property of the given instance and returns a new instance with just one property replaced,
 * so the source object is never modified. The `Args` and `Vars` lists follow one pattern: With
 * replaces the list, Add appends to it and Remove filters it, and a null current list counts as
 * empty. The string settings reject null and have a WithDefault form that stores an empty string
 * instead. Calls can be chained in any order, and each call yields an independent instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    [ExcludeFromCodeCoverage]
    public static class DotNetToolRunExtensions
    {
        #region Args

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithArgs(this DotNetToolRun it, IEnumerable<string> Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // The constructor takes its values in a fixed order (args, vars, command name,
            // diagnostics, executable path, working directory, short name), and every method here
            // repeats that order, so a change to the constructor signature must be made in every
            // call below.
            return new DotNetToolRun(Args, it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the array into a new `List&lt;string&gt;`, so changing the caller's array later
        /// does not reach the returned instance; the `IEnumerable` overload above makes no copy or
        /// null check of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithArgs(this DotNetToolRun it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolRun(new List<string>(Args), it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// With no extra arguments, overload resolution picks the `params` overload and passes an
        /// empty array, so the result holds an empty list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun ClearArgs(this DotNetToolRun it)
        {
            return WithArgs(it);
        }

        /// <summary>
        /// The current args come first and the new ones follow in the order given, and duplicates
        /// are kept: `["build"]` plus `"-c", "Release"` gives `["build", "-c", "Release"]`.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun AddArgs(this DotNetToolRun it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolRun(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Which entries are dropped is decided by `Without`; this method only treats null current
        /// args as empty and copies the filtered result into a new list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun RemoveArgs(this DotNetToolRun it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolRun(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// `Args` has no explicit null check here; `Enumerable.Concat` throws
        /// `ArgumentNullException` for a null second sequence. The `List` constructor reads the
        /// sequence at once, so a lazy source is enumerated during this call and not later.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun AddArgs(this DotNetToolRun it, IEnumerable<string> Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null `Args` is passed on to `Without` unchecked, so how it is handled depends on that
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun RemoveArgs(this DotNetToolRun it, IEnumerable<string> Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region Vars

        /// <summary>
        /// The new sequence replaces the old one completely; the existing vars are discarded, not
        /// merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithVars(this DotNetToolRun it, IEnumerable<(string, string)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the tuples into a new list, which detaches the instance from the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithVars(this DotNetToolRun it, params (string, string)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolRun(it.Args, new List<(string, string)>(Vars), it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resolves to the `params` overload with an empty array, leaving an empty vars list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun ClearVars(this DotNetToolRun it)
        {
            return WithVars(it);
        }

        /// <summary>
        /// Appends pairs without checking names, so adding ("A","2") when ("A","1") exists keeps
        /// both entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun AddVars(this DotNetToolRun it, params (string, string)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolRun(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// `Except` does a set difference on whole (name, value) tuples, which are compared by
        /// value, and yields only distinct elements. Removing ("A","1") from [("A","1"), ("B","2"),
        /// ("B","2")] therefore gives [("B","2")]: the duplicate that was not asked for is also
        /// collapsed. A pair whose name matches but whose value differs is not removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun RemoveVars(this DotNetToolRun it, params (string, string)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolRun(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null `Vars` makes `Concat` throw `ArgumentNullException`; the source is fully read
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun AddVars(this DotNetToolRun it, IEnumerable<(string, string)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Uses the same distinct set difference as the `params` overload, and `Except` throws
        /// `ArgumentNullException` if `Vars` is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun RemoveVars(this DotNetToolRun it, IEnumerable<(string, string)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region CommandName

        /// <summary>
        /// Null is rejected, so `WithDefaultCommandName` is the only way in these methods to reset
        /// the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithCommandName(this DotNetToolRun it, string CommandName)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (CommandName is null) throw new ArgumentNullException(nameof(CommandName));
            return new DotNetToolRun(it.Args, it.Vars, CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string, not null, which keeps the string property non-null after a
        /// reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithDefaultCommandName(this DotNetToolRun it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, it.Vars, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region Diagnostics

        /// <summary>
        /// Accepts null directly, so passing null has the same effect as `WithDefaultDiagnostics`.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithDiagnostics(this DotNetToolRun it, bool? Diagnostics)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// `default(bool?)` is null, which clears the explicit diagnostics setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithDefaultDiagnostics(this DotNetToolRun it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region ExecutablePath

        /// <summary>
        /// A null path throws before any instance is built; use `WithDefaultExecutablePath` to
        /// clear it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithExecutablePath(this DotNetToolRun it, string ExecutablePath)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath is null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the path with an empty string and leaves all other settings as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithDefaultExecutablePath(this DotNetToolRun it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region WorkingDirectory

        /// <summary>
        /// Null is rejected here for the same reason as the other string settings; the reset form
        /// follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithWorkingDirectory(this DotNetToolRun it, string WorkingDirectory)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory is null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string as the working directory, so the property stays non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithDefaultWorkingDirectory(this DotNetToolRun it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        #endregion

        #region ShortName

        /// <summary>
        /// Null throws `ArgumentNullException`; every other property is carried over from `it`
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithShortName(this DotNetToolRun it, string ShortName)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (ShortName is null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Sets the short name to an empty string, completing the With/WithDefault pair that each
        /// string setting has.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRun WithDefaultShortName(this DotNetToolRun it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRun(it.Args, it.Vars, it.CommandName, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }

        #endregion
    }
}
