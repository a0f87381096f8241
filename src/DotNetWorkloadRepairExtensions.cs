/*
 * Builds modified copies of a DotNetWorkloadRepair settings object without changing the original:
 * every method reads all fourteen values from the instance it extends and passes them, in one
 * fixed positional order, to a new constructor call, swapping in only the value it targets.
 * List-valued settings (Args, Vars, Sources) get With, Clear, Add and Remove forms, each in a
 * params-array and an IEnumerable overload. Scalar settings get With and WithDefault forms, where
 * the default is null for nullable values and an empty string for text. Calls chain freely, since
 * each returns a fresh instance for the next call to extend.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Excluded from coverage reports, so gaps in tests for these members will not show up in
    /// coverage numbers.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetWorkloadRepairExtensions
    { 
        /// <summary>
        /// AggressiveInlining only asks the JIT to inline these small forwarding methods; behaviour
        /// is the same either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithArgs(this DotNetWorkloadRepair it, IEnumerable<string> Args)
        {
            // Each method is an extension method, so it can be called on a null reference; this
            // check turns that into an ArgumentNullException naming the receiver.
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The sequence is handed to the constructor as given, with no null check and no copy
            // here, unlike the params overload below.
            return new DotNetWorkloadRepair(Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Receives the values as a params array, so WithArgs("a", "b") and WithArgs(array) both
        /// bind here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithArgs(this DotNetWorkloadRepair it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Calling WithArgs((string[])null) reaches this check, since a null array is passed
            // through params as the array itself.
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // The array is copied into a new List, so later writes to the caller's array do not
            // reach the new instance.
            return new DotNetWorkloadRepair(new List<string>(Args), it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Goes through the params overload with an empty array, so the result holds an empty list,
        /// not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair ClearArgs(this DotNetWorkloadRepair it) => it.WithArgs(Array.Empty<string>());
        /// <summary>
        /// Appends to the current arguments and keeps their order; duplicates are kept, so adding
        /// "x" twice gives two entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair AddArgs(this DotNetWorkloadRepair it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // A null Args on the receiver is treated as empty. Example: current ["a", "b"] plus
            // "c" gives ["a", "b", "c"]. Wrapping in a new List enumerates the concatenation at
            // once instead of leaving a lazy query.
            return new DotNetWorkloadRepair(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Removal goes through the Without helper rather than LINQ Except, so its handling of
        /// duplicates and order is set by that helper, not by Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair RemoveArgs(this DotNetWorkloadRepair it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // The current list (or an empty one if null) is filtered and copied into a fresh List
            // before being passed on.
            return new DotNetWorkloadRepair(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// No null check on the sequence here; LINQ Concat throws ArgumentNullException when its
        /// second argument is null, so a null Args still fails, only from inside Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair AddArgs(this DotNetWorkloadRepair it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Same construction as the params form, so a lazy sequence is enumerated once, right
            // here, when the List is built.
            return new DotNetWorkloadRepair(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Shares the filtering path of the params overload above; the sequence itself is not
        /// checked for null in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair RemoveArgs(this DotNetWorkloadRepair it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Only the Args slot differs from the receiver; all other thirteen values are copied
            // as they stand.
            return new DotNetWorkloadRepair(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Replaces the whole set of name-value pairs; earlier pairs are dropped, not merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithVars(this DotNetWorkloadRepair it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Vars is the second positional constructor argument; the sequence is passed on
            // uncopied.
            return new DotNetWorkloadRepair(it.Args, Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Tuples are (string, string) pairs, passed positionally, for example WithVars(("A", "1"),
        /// ("B", "2")).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithVars(this DotNetWorkloadRepair it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            // Copies the array into a new List so the caller's array and the instance do not share
            // storage.
            return new DotNetWorkloadRepair(it.Args, new List<(string, string)>(Vars), it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Produces an empty list of pairs through the params overload, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair ClearVars(this DotNetWorkloadRepair it) => it.WithVars(Array.Empty<(string, string)>());
        /// <summary>
        /// Appends pairs after the existing ones; a second pair with the same name is kept as a
        /// separate entry, not merged with the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair AddVars(this DotNetWorkloadRepair it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            // A null Vars on the receiver is treated as an empty list before concatenation.
            return new DotNetWorkloadRepair(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Removes pairs by value equality of both items: removing ("A", "1") leaves ("A", "2") in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair RemoveVars(this DotNetWorkloadRepair it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            // LINQ Except is a set difference, so it also drops repeated pairs among those that
            // remain. Example: [("A","1"), ("B","2"), ("B","2")] minus ("A","1") gives
            // [("B","2")].
            return new DotNetWorkloadRepair(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// An unchecked sequence reaches Concat, which throws ArgumentNullException if it is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair AddVars(this DotNetWorkloadRepair it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Like the params overload, forces enumeration into a new List at once.
            return new DotNetWorkloadRepair(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Same set-difference behaviour as the params form, including collapsing duplicate pairs
        /// that remain.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair RemoveVars(this DotNetWorkloadRepair it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Except also throws ArgumentNullException for a null second sequence, so a null Vars
            // fails inside LINQ.
            return new DotNetWorkloadRepair(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Replaces the source list wholesale with the given sequence, passed on uncopied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithSources(this DotNetWorkloadRepair it, IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Params form; a null array is rejected explicitly below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithSources(this DotNetWorkloadRepair it, params string[] Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }
            // Sources is the third positional argument; the array is copied into a new List.
            return new DotNetWorkloadRepair(it.Args, it.Vars, new List<string>(Sources), it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Yields an empty source list via the params overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair ClearSources(this DotNetWorkloadRepair it) => it.WithSources(Array.Empty<string>());
        /// <summary>
        /// Appends sources in order after the current ones; duplicates are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair AddSources(this DotNetWorkloadRepair it, params string[] Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }
            // Example: current ["s1"] plus "s2", "s1" gives ["s1", "s2", "s1"], since Concat does
            // not deduplicate.
            return new DotNetWorkloadRepair(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Unlike RemoveArgs, this uses LINQ Except, so duplicate sources left behind are
        /// collapsed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair RemoveSources(this DotNetWorkloadRepair it, params string[] Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }
            // Example: ["x", "y", "x", "z"] minus "y" gives ["x", "z"], as Except returns each
            // remaining item once, in first-seen order.
            return new DotNetWorkloadRepair(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// The sequence is not null-checked here; Concat throws if it is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair AddSources(this DotNetWorkloadRepair it, IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Null current sources count as empty before appending.
            return new DotNetWorkloadRepair(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Set difference as in the params form; a null argument makes Except throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair RemoveSources(this DotNetWorkloadRepair it, IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Only the Sources slot changes; the result is materialised into a new List.
            return new DotNetWorkloadRepair(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Null is rejected here, so this method cannot clear the value; WithDefaultConfigFile does
        /// that.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithConfigFile(this DotNetWorkloadRepair it, string ConfigFile)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The check runs after the receiver check, so with both null the exception names "it".
            if (ConfigFile == null)
            {
                throw new ArgumentNullException(nameof(ConfigFile));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets the value to an empty string rather than null, so the stored text is never null
        /// after this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultConfigFile(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // ConfigFile is the fourth positional argument; all other values carry over unchanged.
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, "", it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Takes a nullable bool, so true, false and null can all be stored; passing null matches
        /// WithDefaultDisableParallel.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDisableParallel(this DotNetWorkloadRepair it, bool? DisableParallel)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets the value to null, the same result as WithDisableParallel(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultDisableParallel(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The null sits in the fifth position, which the constructor binds to DisableParallel.
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, null, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Nullable bool passed straight through with no validation; null is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithIgnoreFailedSources(this DotNetWorkloadRepair it, bool? IgnoreFailedSources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets to null; equivalent to WithIgnoreFailedSources(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultIgnoreFailedSources(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, null, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Accepts true, false or null and stores it in the seventh position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithIncludePreviews(this DotNetWorkloadRepair it, bool? IncludePreviews)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultIncludePreviews(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, null, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Nullable bool stored in the eighth position; null is allowed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithNoCache(this DotNetWorkloadRepair it, bool? NoCache)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets to null, the same as WithNoCache(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultNoCache(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, null, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Null is rejected; use WithDefaultTempDir to reset instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithTempDir(this DotNetWorkloadRepair it, string TempDir)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (TempDir == null)
            {
                throw new ArgumentNullException(nameof(TempDir));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultTempDir(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The empty string fills the ninth position, bound to TempDir.
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// DotNetVerbosity? is nullable, so null is accepted and gives the same result as
        /// WithDefaultVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithVerbosity(this DotNetWorkloadRepair it, DotNetVerbosity? Verbosity)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultVerbosity(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, null, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Nullable bool passed through unchanged into the eleventh position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDiagnostics(this DotNetWorkloadRepair it, bool? Diagnostics)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets to null, matching WithDiagnostics(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultDiagnostics(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Null is rejected; WithDefaultExecutablePath gives an empty string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithExecutablePath(this DotNetWorkloadRepair it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Stores an empty string in the twelfth position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultExecutablePath(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Null is rejected; reset through WithDefaultWorkingDirectory instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithWorkingDirectory(this DotNetWorkloadRepair it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Stores an empty string in the thirteenth position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultWorkingDirectory(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        /// <summary>
        /// Null is rejected; ShortName is the last positional argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithShortName(this DotNetWorkloadRepair it, string ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        /// <summary>
        /// Resets to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadRepair WithDefaultShortName(this DotNetWorkloadRepair it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Every constructor call in this class uses the same fourteen-argument order. If a
            // setting is added or moved, each call must change with it, since swapping two values
            // of the same type, such as two strings or two bool? values, still compiles.
            return new DotNetWorkloadRepair(it.Args, it.Vars, it.Sources, it.ConfigFile, it.DisableParallel, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
