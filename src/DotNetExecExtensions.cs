/*
 * Builds modified copies of a DotNetExec launch description in a fluent style: each method ends in
 * a call to the thirteen-value DotNetExec constructor, directly or through another method here,
 * with one value replaced or recomputed and all the others read back from the given instance. The
 * input instance is not changed by these methods. The three list-valued settings (arguments,
 * name/value variable pairs and extra probing paths) each get With, Clear, Add and Remove forms.
 * The single-valued settings get a With form and a WithDefault form. Calls chain freely because
 * each one returns a fresh instance for the next call to read; a later With on a setting replaces
 * an earlier one, while Add calls accumulate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace HostApi
{
    /// <summary>
    /// Coverage tools skip the whole class. Each method also carries an aggressive-inlining hint,
    /// so the JIT may fold these small copy-and-replace bodies into their callers.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetExecExtensions
    {
        /// <summary>
        /// Passes the given sequence straight to the constructor, with no copy into a new List and
        /// no null check, unlike the params overload below. Add and Remove later substitute an
        /// empty list whenever it.Args is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithArgs(this DotNetExec it, IEnumerable<string> Args)
        {
            // The receiver needs an explicit check because an extension method can be called on a
            // null reference. Without the check, the first member access would throw
            // NullReferenceException instead of an exception naming the parameter.
            if (it == null) { throw new ArgumentNullException("it"); }
            // Values must follow the constructor's positional order, with Args first. Swapping two
            // of the same-typed string values would still compile, so keep this order in step with
            // every other call in the class.
            return new DotNetExec(Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null array is rejected here. The elements are copied into a fresh List, so changing
        /// the caller's array afterwards does not alter the arguments stored by this call; for
        /// example, WithArgs("run", "--verbose") stores exactly [run, --verbose].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithArgs(this DotNetExec it, params string[] Args)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (Args == null) { throw new ArgumentNullException("Args"); }
            return new DotNetExec((new List<string>(Args)), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// This method does no null check of its own: a null receiver reaches WithArgs, whose check
        /// throws ArgumentNullException naming it. The empty array goes through the params
        /// overload, so the result holds an empty List rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec ClearArgs(this DotNetExec it)
        {
            return it.WithArgs(new string[0]);
        }

        /// <summary>
        /// Appends after the existing arguments, keeping order and duplicates. With Args [build],
        /// AddArgs("-c", "Release") gives [build, -c, Release]. A null current list counts as
        /// empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec AddArgs(this DotNetExec it, params string[] Args)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (Args == null) { throw new ArgumentNullException("Args"); }
            // Concat on its own is lazy. Wrapping it in a new List enumerates both sources
            // immediately, so the stored arguments are fixed at this call.
            return new DotNetExec((new List<string>((it.Args ?? new List<string>()).Concat(Args))), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Filters the current arguments, or an empty list when they are null, through Without,
        /// then materialises the result into a new List. A null removal array is rejected before
        /// that.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec RemoveArgs(this DotNetExec it, params string[] Args)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (Args == null) { throw new ArgumentNullException("Args"); }
            return new DotNetExec((new List<string>((it.Args ?? new List<string>()).Without(Args))), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Unlike the params overload, this one has no explicit null check on Args. A null sequence
        /// instead reaches Enumerable.Concat, which throws ArgumentNullException itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec AddArgs(this DotNetExec it, IEnumerable<string> Args)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec((new List<string>((it.Args ?? new List<string>()).Concat(Args))), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same as the params form, except that the removal set is not null-checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec RemoveArgs(this DotNetExec it, IEnumerable<string> Args)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec((new List<string>((it.Args ?? new List<string>()).Without(Args))), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Each variable is a (name, value) tuple. This overload hands the sequence over without a
        /// copy or a null check; the params overload below copies it into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithVars(this DotNetExec it, IEnumerable<ValueTuple<string, string>> Vars)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// For example, WithVars(("A", "1"), ("B", "2")) replaces all existing pairs with exactly
        /// those two, in that order. A null array throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithVars(this DotNetExec it, params ValueTuple<string, string>[] Vars)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (Vars == null) { throw new ArgumentNullException("Vars"); }
            return new DotNetExec(it.Args, (new List<ValueTuple<string, string>>(Vars)), it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the pairs with an empty List via the params overload, which also performs the
        /// receiver null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec ClearVars(this DotNetExec it)
        {
            return it.WithVars(new ValueTuple<string, string>[0]);
        }

        /// <summary>
        /// Pairs are appended, not merged by name. Adding ("A", "2") when ("A", "1") is already
        /// present keeps both entries, in that order. A null current list counts as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec AddVars(this DotNetExec it, params ValueTuple<string, string>[] Vars)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (Vars == null) { throw new ArgumentNullException("Vars"); }
            return new DotNetExec(it.Args, (new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Concat(Vars))), it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except compares whole tuples, so removing ("A", "1") drops that exact pair but leaves
        /// ("A", "2"). Except also yields distinct elements, so a pair listed twice in the current
        /// list comes out once even when it was not named for removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec RemoveVars(this DotNetExec it, params ValueTuple<string, string>[] Vars)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (Vars == null) { throw new ArgumentNullException("Vars"); }
            return new DotNetExec(it.Args, (new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Except(Vars))), it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No explicit null check on the new pairs; Enumerable.Concat throws ArgumentNullException
        /// for a null sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec AddVars(this DotNetExec it, IEnumerable<ValueTuple<string, string>> Vars)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, (new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Concat(Vars))), it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same as the params form without the explicit check. Enumerable.Except throws
        /// ArgumentNullException for a null removal set.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec RemoveVars(this DotNetExec it, IEnumerable<ValueTuple<string, string>> Vars)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, (new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Except(Vars))), it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores the given sequence without a copy or a null check. Use the params overload to get
        /// a fresh List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithAdditionalProbingPaths(this DotNetExec it, IEnumerable<string> AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the paths into a new List after rejecting a null array, so later edits to the
        /// caller's array are not seen.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithAdditionalProbingPaths(this DotNetExec it, params string[] AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (AdditionalProbingPaths == null) { throw new ArgumentNullException("AdditionalProbingPaths"); }
            return new DotNetExec(it.Args, it.Vars, (new List<string>(AdditionalProbingPaths)), it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the probing paths to an empty List through the params overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec ClearAdditionalProbingPaths(this DotNetExec it)
        {
            return it.WithAdditionalProbingPaths(new string[0]);
        }

        /// <summary>
        /// Appends in order: with existing [p1], AddAdditionalProbingPaths("p2", "p1") gives [p1,
        /// p2, p1], because duplicates are kept at this stage.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec AddAdditionalProbingPaths(this DotNetExec it, params string[] AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (AdditionalProbingPaths == null) { throw new ArgumentNullException("AdditionalProbingPaths"); }
            return new DotNetExec(it.Args, it.Vars, (new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Concat(AdditionalProbingPaths))), it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Matching uses the default string equality, which is ordinal and case-sensitive, so "Lib"
        /// does not remove "lib". Because Except returns distinct results, current [a, b, a, c]
        /// minus [c] becomes [a, b], collapsing the repeated a.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec RemoveAdditionalProbingPaths(this DotNetExec it, params string[] AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (AdditionalProbingPaths == null) { throw new ArgumentNullException("AdditionalProbingPaths"); }
            return new DotNetExec(it.Args, it.Vars, (new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Except(AdditionalProbingPaths))), it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null sequence is not checked here but makes Enumerable.Concat throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec AddAdditionalProbingPaths(this DotNetExec it, IEnumerable<string> AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, (new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Concat(AdditionalProbingPaths))), it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null removal set makes Enumerable.Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec RemoveAdditionalProbingPaths(this DotNetExec it, IEnumerable<string> AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, (new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Except(AdditionalProbingPaths))), it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Single-valued string settings all follow one pattern: the With form rejects null, and
        /// the matching WithDefault form stores an empty string. Neither of the two forms ever
        /// produces null for that field.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithPathToApplication(this DotNetExec it, string PathToApplication)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (PathToApplication == null) { throw new ArgumentNullException("PathToApplication"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Only the fourth constructor value changes; all other settings, including the lists, are
        /// passed through as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultPathToApplication(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, "", it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Only the fifth constructor value is replaced, and a null path throws before the
        /// constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDepsFile(this DotNetExec it, string DepsFile)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (DepsFile == null) { throw new ArgumentNullException("DepsFile"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string for the deps file and leaves every other value as read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultDepsFile(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, "", it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Only the sixth constructor value is replaced, and a null value throws before the
        /// constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithAdditionalDeps(this DotNetExec it, string AdditionalDeps)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (AdditionalDeps == null) { throw new ArgumentNullException("AdditionalDeps"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string in the sixth position and passes everything else through.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultAdditionalDeps(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, "", it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Any non-null string is accepted. Nothing here checks that it looks like a version.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithFxVersion(this DotNetExec it, string FxVersion)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (FxVersion == null) { throw new ArgumentNullException("FxVersion"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string for the framework version and keeps the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultFxVersion(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, "", it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The value is a nullable enum, so unlike the string settings, null is accepted.
        /// WithRollForward(null) therefore yields the same result as WithDefaultRollForward.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithRollForward(this DotNetExec it, DotNetRollForward? RollForward)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultRollForward(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            // default(DotNetRollForward?) is null, so this stores no value rather than the enum's
            // zero member.
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, default(DotNetRollForward?), it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Null throws, and an empty string stays allowed here, matching what
        /// WithDefaultRuntimeConfig stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithRuntimeConfig(this DotNetExec it, string RuntimeConfig)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (RuntimeConfig == null) { throw new ArgumentNullException("RuntimeConfig"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultRuntimeConfig(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// This setting has three states: true, false or null. WithDiagnostics(false) stores false,
        /// which differs from WithDefaultDiagnostics, which stores null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDiagnostics(this DotNetExec it, bool? Diagnostics)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultDiagnostics(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            // default(bool?) is null, not false.
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Only the eleventh constructor value is replaced, and a null path throws before the
        /// constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithExecutablePath(this DotNetExec it, string ExecutablePath)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (ExecutablePath == null) { throw new ArgumentNullException("ExecutablePath"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string for the executable path, leaving the other twelve values
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultExecutablePath(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Only the twelfth constructor value is replaced, and a null directory throws before the
        /// constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithWorkingDirectory(this DotNetExec it, string WorkingDirectory)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (WorkingDirectory == null) { throw new ArgumentNullException("WorkingDirectory"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string for the working directory and keeps the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultWorkingDirectory(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// ShortName is the last constructor value. A null name throws, and the value is stored as
        /// given, with no trimming or other checks here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithShortName(this DotNetExec it, string ShortName)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            if (ShortName == null) { throw new ArgumentNullException("ShortName"); }
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetExec WithDefaultShortName(this DotNetExec it)
        {
            if (it == null) { throw new ArgumentNullException("it"); }
            // Resets the name to an empty string, leaving all twelve preceding values unchanged.
            return new DotNetExec(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.DepsFile, it.AdditionalDeps, it.FxVersion, it.RollForward, it.RuntimeConfig, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
