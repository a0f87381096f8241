/*
 * Extension methods that derive a new DotNetStore from an existing one by reading every property
 * of the receiver and passing them, in a fixed order, to the fifteen-argument DotNetStore
 * constructor with one value swapped. For list-valued settings (Args, Vars, Manifests) there are
 * With, Clear, Add and Remove forms; for scalar settings there are With and WithDefault forms. The
 * receiver is only read here, so calls chain: each result feeds the next call. Every method
 * rejects a null receiver with ArgumentNullException before touching its properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Every method below repeats the same positional constructor call, so adding, removing or
    /// reordering a DotNetStore constructor parameter means editing each call here in the same
    /// slot; a misplaced argument of the same type, such as swapping two strings, still compiles.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetStoreExtensions
    {
        /// <summary>
        /// The sequence is handed to the constructor as given, with no copy and no null check on
        /// Args in this overload, unlike the params overload below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithArgs(this DotNetStore it, IEnumerable<string> Args)
        {
            // Extension methods can be invoked on a null reference, so this check reports
            // ArgumentNullException naming "it" instead of a NullReferenceException from reading
            // it.Vars.
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetStore(Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithArgs(this DotNetStore it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // A caller can still pass null explicitly, for example WithArgs((string[])null), which
            // params does not prevent.
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            var args = new List<string>(Args);
            return new DotNetStore(args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Array.Empty&lt;string&gt;() is a string[], so overload resolution picks the params
        /// overload in normal form, and the result holds a new empty List. A null receiver is
        /// reported by that WithArgs call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore ClearArgs(this DotNetStore it) => it.WithArgs(Array.Empty<string>());

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore AddArgs(this DotNetStore it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // An unset Args list is treated as empty, so adding to a store without arguments
            // works; with Args ["build"], AddArgs("-c", "Release") yields ["build", "-c",
            // "Release"].
            var current = it.Args ?? new List<string>();
            // Concat keeps order and duplicates and is deferred, so wrapping it in a List fixes
            // the combined contents at the time of this call.
            var args = new List<string>(current.Concat(Args));
            return new DotNetStore(args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore RemoveArgs(this DotNetStore it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            var current = it.Args ?? new List<string>();
            // Removal here goes through Without, while the Vars and Manifests removals use Except,
            // so changing one of them leaves the others as they are.
            var args = new List<string>(current.Without(Args));
            return new DotNetStore(args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore AddArgs(this DotNetStore it, IEnumerable<string> Args)
        {
            // This overload does not check Args; a null sequence makes Concat throw
            // ArgumentNullException naming its own "second" parameter rather than "Args".
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Args ?? new List<string>();
            var args = new List<string>(current.Concat(Args));
            return new DotNetStore(args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore RemoveArgs(this DotNetStore it, IEnumerable<string> Args)
        {
            // As with the other IEnumerable overloads, Args is not checked here, so a null
            // sequence goes straight into Without.
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Args ?? new List<string>();
            var args = new List<string>(current.Without(Args));
            return new DotNetStore(args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The pairs are passed through as given, neither copied nor checked for null, replacing
        /// any earlier Vars entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithVars(this DotNetStore it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetStore(it.Args, Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithVars(this DotNetStore it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // The tuple array is copied into a new List before it is stored, as the params
            // overload for Args does.
            var vars = new List<(string, string)>(Vars);
            return new DotNetStore(it.Args, vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Binds to the params overload because Array.Empty returns an array, so the store receives
        /// a new empty List of pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore ClearVars(this DotNetStore it) => it.WithVars(Array.Empty<(string, string)>());

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore AddVars(this DotNetStore it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // A null Vars list counts as empty so that the first AddVars on a fresh store
            // succeeds.
            var current = it.Vars ?? new List<(string, string)>();
            // Pairs are appended without checking their keys, so with Vars [("A", "1")],
            // AddVars(("A", "2")) leaves both pairs in the list; this code does not decide which
            // of them takes effect.
            var vars = new List<(string, string)>(current.Concat(Vars));
            return new DotNetStore(it.Args, vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore RemoveVars(this DotNetStore it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            var current = it.Vars ?? new List<(string, string)>();
            // Except compares whole tuples by value, so removing ("A", "2") leaves ("A", "1") in
            // place. It also yields only distinct elements, so two identical ("B", "x") pairs that
            // remain collapse to one.
            var vars = new List<(string, string)>(current.Except(Vars));
            return new DotNetStore(it.Args, vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore AddVars(this DotNetStore it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Vars ?? new List<(string, string)>();
            // No null check on Vars here; Concat throws ArgumentNullException for a null sequence.
            var vars = new List<(string, string)>(current.Concat(Vars));
            return new DotNetStore(it.Args, vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore RemoveVars(this DotNetStore it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Vars ?? new List<(string, string)>();
            // A null Vars argument makes Except throw ArgumentNullException naming its "second"
            // parameter.
            var vars = new List<(string, string)>(current.Except(Vars));
            return new DotNetStore(it.Args, vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithManifests(this DotNetStore it, IEnumerable<string> Manifests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The given sequence replaces the current manifests as a whole and is passed on
            // without copying.
            return new DotNetStore(it.Args, it.Vars, Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithManifests(this DotNetStore it, params string[] Manifests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Manifests == null) throw new ArgumentNullException(nameof(Manifests));
            // Copies the params array so the stored list is separate from the caller's array.
            var manifests = new List<string>(Manifests);
            return new DotNetStore(it.Args, it.Vars, manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resolves to the params overload, so the cleared store holds a new, empty List rather
        /// than the shared empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore ClearManifests(this DotNetStore it) => it.WithManifests(Array.Empty<string>());

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore AddManifests(this DotNetStore it, params string[] Manifests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Manifests == null) throw new ArgumentNullException(nameof(Manifests));
            // An unset Manifests list is treated as empty, so appending to a fresh store works.
            var current = it.Manifests ?? new List<string>();
            // Order and duplicates are preserved: with ["a"], AddManifests("b", "a") gives ["a",
            // "b", "a"].
            var manifests = new List<string>(current.Concat(Manifests));
            return new DotNetStore(it.Args, it.Vars, manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore RemoveManifests(this DotNetStore it, params string[] Manifests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Manifests == null) throw new ArgumentNullException(nameof(Manifests));
            var current = it.Manifests ?? new List<string>();
            // Except drops every match and also removes duplicates among the rest: with ["a", "b",
            // "a", "c"], RemoveManifests("c") gives ["a", "b"]. String matching is case-sensitive,
            // so "A" does not remove "a".
            var manifests = new List<string>(current.Except(Manifests));
            return new DotNetStore(it.Args, it.Vars, manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore AddManifests(this DotNetStore it, IEnumerable<string> Manifests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Manifests ?? new List<string>();
            // A null Manifests sequence is not checked here and reaches Concat, which throws
            // ArgumentNullException.
            var manifests = new List<string>(current.Concat(Manifests));
            return new DotNetStore(it.Args, it.Vars, manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore RemoveManifests(this DotNetStore it, IEnumerable<string> Manifests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Manifests ?? new List<string>();
            // Same Except behaviour as the params overload; a null argument throws from Except,
            // not from this method.
            var manifests = new List<string>(current.Except(Manifests));
            return new DotNetStore(it.Args, it.Vars, manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithFramework(this DotNetStore it, string Framework)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected for the string settings, so resetting goes through
            // WithDefaultFramework, which stores an empty string.
            if (Framework == null) throw new ArgumentNullException(nameof(Framework));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultFramework(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Framework is the fourth constructor argument; this passes an empty string there, so
            // WithFramework("") gives the same store as this method.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, "", it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithRuntime(this DotNetStore it, string Runtime)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Runtime is the fifth constructor argument; a null value is rejected before the new
            // store is built.
            if (Runtime == null) throw new ArgumentNullException(nameof(Runtime));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultRuntime(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores an empty string for Runtime, the same result as WithRuntime("").
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, "", it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithFrameworkVersion(this DotNetStore it, string FrameworkVersion)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // FrameworkVersion fills the sixth slot, and is kept separate from Framework in the
            // fourth; keep the two in place when editing these calls.
            if (FrameworkVersion == null) throw new ArgumentNullException(nameof(FrameworkVersion));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultFrameworkVersion(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets FrameworkVersion to an empty string and leaves Framework as it was.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, "", it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithOutput(this DotNetStore it, string Output)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Output is the seventh constructor argument; null is refused here as for the other
            // string settings.
            if (Output == null) throw new ArgumentNullException(nameof(Output));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultOutput(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Equivalent to WithOutput(""), since both put an empty string in the Output slot.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, "", it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithSkipOptimization(this DotNetStore it, bool? SkipOptimization)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The nullable parameter lets null through without a check, so
            // WithSkipOptimization(null) gives the same store as WithDefaultSkipOptimization.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultSkipOptimization(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // default(bool?) is null, so this clears SkipOptimization rather than setting it to
            // false.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, default(bool?), it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithSkipSymbols(this DotNetStore it, bool? SkipSymbols)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // SkipSymbols sits right after SkipOptimization and has the same type, so the two
            // slots can be swapped unnoticed; null is accepted.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultSkipSymbols(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Passes null for SkipSymbols; WithSkipSymbols(false) gives a different store, because
            // false and null are distinct values of bool?.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, default(bool?), it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithVerbosity(this DotNetStore it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Verbosity is nullable, so any value including null is stored unchecked, and the enum
            // value is not range-checked here.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultVerbosity(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // default(DotNetVerbosity?) is null, matching WithVerbosity(null).
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, default(DotNetVerbosity?), it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDirectory(this DotNetStore it, string Directory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Directory is the eleventh argument and is distinct from WorkingDirectory in the
            // fourteenth; null is rejected.
            if (Directory == null) throw new ArgumentNullException(nameof(Directory));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultDirectory(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores an empty string for Directory; WorkingDirectory is not touched.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDiagnostics(this DotNetStore it, bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Diagnostics is a nullable flag, so null is accepted and stored as given.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultDiagnostics(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Passes null for Diagnostics, the same as WithDiagnostics(null).
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithExecutablePath(this DotNetStore it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // ExecutablePath is the thirteenth constructor argument; a null path is refused before
            // construction.
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultExecutablePath(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets ExecutablePath to an empty string, the same as WithExecutablePath("").
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithWorkingDirectory(this DotNetStore it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // WorkingDirectory is the fourteenth argument, placed after ExecutablePath; null is
            // rejected.
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultWorkingDirectory(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Places an empty string in the WorkingDirectory slot and copies every other property
            // unchanged.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithShortName(this DotNetStore it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // ShortName is the last constructor argument; a null name throws before the new store
            // is built.
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetStore WithDefaultShortName(this DotNetStore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Equivalent to WithShortName(""), replacing only the final constructor argument.
            return new DotNetStore(it.Args, it.Vars, it.Manifests, it.Framework, it.Runtime, it.FrameworkVersion, it.Output, it.SkipOptimization, it.SkipSymbols, it.Verbosity, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
