/*
 * Builds modified copies of a DotNetWorkloadUpdate through fluent extension methods. Each method
 * checks the receiver for null, then calls the 17-argument constructor, carrying over every
 * current value except the one being set, cleared, reset or edited. The list settings Args, Vars
 * and Sources each have With, Clear, Add and Remove forms, in both params-array and IEnumerable
 * overloads. The scalar settings come in With and WithDefault pairs. Calls chain, each reading the
 * instance the previous one returned, so for one setting the last With wins and Add appends in
 * call order.
 */
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using NuGet.Versioning;

    /// <summary>
    /// Coverage tools skip this class because of ExcludeFromCodeCoverage. Every method fills the
    /// constructor in the order Args, Vars, Sources, AdvertisingManifestsOnly, ConfigFile,
    /// DisableParallel, FromPreviousSdk, IgnoreFailedSources, IncludePreviews, NoCache, TempDir,
    /// Verbosity, Version, Diagnostics, ExecutablePath, WorkingDirectory, ShortName. Many
    /// neighbours share the type bool?, so a swapped pair still compiles. A new setting means
    /// editing every call in the same slot.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetWorkloadUpdateExtensions
    {
        /// <summary>
        /// AggressiveInlining is only a hint to the JIT. This IEnumerable overload hands Args to
        /// the constructor as given. Unlike the params overload below, it neither checks Args for
        /// null nor copies it into a List here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithArgs(this DotNetWorkloadUpdate it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// The receiver is checked before Args, so when both are null the exception names it. The
        /// array is copied into a new List, so later writes to the caller's array do not reach the
        /// result. Passing no arguments yields an empty list, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithArgs(this DotNetWorkloadUpdate it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Args is null
            ? throw new ArgumentNullException(nameof(Args))
            : new DotNetWorkloadUpdate(new List<string>(Args), it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Delegates to the params WithArgs with Array.Empty. A null receiver therefore throws
        /// there, naming it. The result holds an empty list rather than null, while Vars, Sources
        /// and all other settings carry over unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate ClearArgs(this DotNetWorkloadUpdate it) =>
            WithArgs(it, Array.Empty<string>());

        /// <summary>
        /// A null current Args counts as empty. The new items are appended in order with Concat and
        /// copied into a new List, with duplicates kept: Args [a, b] with AddArgs(b, c) gives [a,
        /// b, b, c]. Calling with no items still yields a fresh list with the same contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate AddArgs(this DotNetWorkloadUpdate it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Args is null
            ? throw new ArgumentNullException(nameof(Args))
            : new DotNetWorkloadUpdate(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Builds the new Args from the current list, or an empty one when it is null, passed
        /// through Without with the given items. What is kept or dropped is decided by Without. The
        /// new List materializes that result during this call. Null checks run on the receiver
        /// first, then on Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate RemoveArgs(this DotNetWorkloadUpdate it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Args is null
            ? throw new ArgumentNullException(nameof(Args))
            : new DotNetWorkloadUpdate(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Appends like the params AddArgs, but Args is not checked here, so Enumerable.Concat
        /// throws ArgumentNullException for a null sequence. The new List enumerates Args at once.
        /// A lazy sequence is therefore read during this call, and later changes to its source do
        /// not affect the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate AddArgs(this DotNetWorkloadUpdate it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Like the params RemoveArgs but with no null check of its own on Args; how null or
        /// duplicate items fare rests on Without. The result is copied into a new List during this
        /// call, so no deferred query is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate RemoveArgs(this DotNetWorkloadUpdate it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Vars is passed to the constructor as given, with no null check or copy here. It replaces
        /// the whole collection of (Name, Value) pairs, so earlier AddVars calls in the same chain
        /// are discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithVars(this DotNetWorkloadUpdate it, IEnumerable<(string Name, string Value)> Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// The receiver is checked before Vars. The tuple array is copied into a new List, so later
        /// writes to the caller's array are not seen. Order is kept and duplicate names are
        /// allowed: (A, 1) and (A, 2) both stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithVars(this DotNetWorkloadUpdate it, params (string Name, string Value)[] Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Vars is null
            ? throw new ArgumentNullException(nameof(Vars))
            : new DotNetWorkloadUpdate(it.Args, new List<(string Name, string Value)>(Vars), it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Routes through the params WithVars with an empty tuple array, giving an empty list
        /// rather than null; a null receiver throws there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate ClearVars(this DotNetWorkloadUpdate it) =>
            WithVars(it, Array.Empty<(string Name, string Value)>());

        /// <summary>
        /// Appends the pairs to the current Vars, treating a null list as empty. Nothing is merged
        /// by name: Vars [(A, 1)] with AddVars((A, 2)) gives [(A, 1), (A, 2)], and this method does
        /// not choose between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate AddVars(this DotNetWorkloadUpdate it, params (string Name, string Value)[] Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Vars is null
            ? throw new ArgumentNullException(nameof(Vars))
            : new DotNetWorkloadUpdate(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Except compares tuples by value, so a pair is removed only when both Name and Value
        /// match: removing (A, 2) from [(A, 1)] leaves it. Except also yields distinct items in
        /// first-seen order. So [(A, 1), (A, 1), (B, 2)] minus (B, 2) gives a single (A, 1).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate RemoveVars(this DotNetWorkloadUpdate it, params (string Name, string Value)[] Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Vars is null
            ? throw new ArgumentNullException(nameof(Vars))
            : new DotNetWorkloadUpdate(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Appends like the params AddVars. A null Vars is not checked here, so Concat throws
        /// ArgumentNullException. The sequence is enumerated once, into the new List, during this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate AddVars(this DotNetWorkloadUpdate it, IEnumerable<(string Name, string Value)> Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Same set removal as the params RemoveVars, so duplicates among the remaining Vars
        /// collapse too. With no check here, a null Vars makes Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate RemoveVars(this DotNetWorkloadUpdate it, IEnumerable<(string Name, string Value)> Vars) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sources is passed on as given, with no null check or copy here, and replaces the whole
        /// current Sources collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithSources(this DotNetWorkloadUpdate it, IEnumerable<string> Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// The receiver is checked before Sources. The array is copied into a new List that keeps
        /// order and duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithSources(this DotNetWorkloadUpdate it, params string[] Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Sources is null
            ? throw new ArgumentNullException(nameof(Sources))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, new List<string>(Sources), it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Uses the params WithSources with Array.Empty, so the result has an empty Sources list
        /// instead of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate ClearSources(this DotNetWorkloadUpdate it) =>
            WithSources(it, Array.Empty<string>());

        /// <summary>
        /// Appends to the current Sources in call order, treating a null list as empty. A source
        /// already present is added again, so [s1] with AddSources(s1) gives [s1, s1].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate AddSources(this DotNetWorkloadUpdate it, params string[] Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Sources is null
            ? throw new ArgumentNullException(nameof(Sources))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Except uses default string equality, which is ordinal and case-sensitive. It drops every
        /// copy of each listed source and also removes duplicates among the rest: [a, b, a, c]
        /// minus [c] gives [a, b].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate RemoveSources(this DotNetWorkloadUpdate it, params string[] Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : Sources is null
            ? throw new ArgumentNullException(nameof(Sources))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// No null check on Sources here, so Concat throws ArgumentNullException for null. The
        /// sequence is read once, into the new List, during this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate AddSources(this DotNetWorkloadUpdate it, IEnumerable<string> Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Same distinct-set removal as the params RemoveSources, reading Sources once. A null
        /// Sources makes Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate RemoveSources(this DotNetWorkloadUpdate it, IEnumerable<string> Sources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Takes a nullable bool and stores null as is, so passing null gives the same value as
        /// WithDefaultAdvertisingManifestsOnly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithAdvertisingManifestsOnly(this DotNetWorkloadUpdate it, bool? AdvertisingManifestsOnly) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets AdvertisingManifestsOnly to null through default(bool?), leaving every other
        /// setting as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultAdvertisingManifestsOnly(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, default(bool? ), it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Unlike the bool? setters, this refuses a null ConfigFile with ArgumentNullException. The
        /// receiver is checked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithConfigFile(this DotNetWorkloadUpdate it, string ConfigFile) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : ConfigFile is null
            ? throw new ArgumentNullException(nameof(ConfigFile))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Puts an empty string, not null, in the ConfigFile slot, so the value stays non-null
        /// after a reset, in line with the null check in WithConfigFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultConfigFile(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, "", it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Null is a valid DisableParallel value and passes through unchanged, giving the same
        /// result as the default reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDisableParallel(this DotNetWorkloadUpdate it, bool? DisableParallel) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets DisableParallel to null; the other 16 arguments are copied from the receiver in
        /// constructor order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultDisableParallel(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, default(bool? ), it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Puts FromPreviousSdk into the seventh constructor slot; null is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithFromPreviousSdk(this DotNetWorkloadUpdate it, bool? FromPreviousSdk) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets FromPreviousSdk back to null with default(bool?).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultFromPreviousSdk(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, default(bool? ), it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Null is accepted and stored for IgnoreFailedSources. It sits in the eighth slot, between
        /// FromPreviousSdk and IncludePreviews; all three are bool?, so only the position tells
        /// them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithIgnoreFailedSources(this DotNetWorkloadUpdate it, bool? IgnoreFailedSources) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets IgnoreFailedSources to null, keeping Sources and every other value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultIgnoreFailedSources(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, default(bool? ), it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// IncludePreviews is nullable, so passing null here equals the WithDefault reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithIncludePreviews(this DotNetWorkloadUpdate it, bool? IncludePreviews) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets IncludePreviews to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultIncludePreviews(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, default(bool? ), it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// NoCache accepts null and passes it through to the tenth slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithNoCache(this DotNetWorkloadUpdate it, bool? NoCache) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets NoCache back to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultNoCache(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, default(bool? ), it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// The receiver is checked first, then TempDir. A null TempDir throws
        /// ArgumentNullException, while an empty string passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithTempDir(this DotNetWorkloadUpdate it, string TempDir) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : TempDir is null
            ? throw new ArgumentNullException(nameof(TempDir))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets TempDir to an empty string rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultTempDir(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, "", it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Verbosity is a nullable DotNetVerbosity. Null is accepted, and any value of that type is
        /// stored without a check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithVerbosity(this DotNetWorkloadUpdate it, DotNetVerbosity? Verbosity) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets Verbosity to null through default(DotNetVerbosity?).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultVerbosity(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, default(DotNetVerbosity? ), it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Version here is a bool?, and null is accepted; it fills the thirteenth slot, right after
        /// Verbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithVersion(this DotNetWorkloadUpdate it, bool? Version) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Version back to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultVersion(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, default(bool? ), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Diagnostics is a bool? and accepts null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDiagnostics(this DotNetWorkloadUpdate it, bool? Diagnostics) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets Diagnostics to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultDiagnostics(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, default(bool? ), it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// A null ExecutablePath throws, checked after the receiver; an empty string is not
        /// rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithExecutablePath(this DotNetWorkloadUpdate it, string ExecutablePath) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : ExecutablePath is null
            ? throw new ArgumentNullException(nameof(ExecutablePath))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets ExecutablePath to an empty string, so it stays non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultExecutablePath(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// A null WorkingDirectory throws ArgumentNullException after the receiver check. The path
        /// itself is not checked for existence here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithWorkingDirectory(this DotNetWorkloadUpdate it, string WorkingDirectory) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : WorkingDirectory is null
            ? throw new ArgumentNullException(nameof(WorkingDirectory))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets WorkingDirectory to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultWorkingDirectory(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, "", it.ShortName);

        /// <summary>
        /// ShortName is the last constructor argument; a null value is refused after the receiver
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithShortName(this DotNetWorkloadUpdate it, string ShortName) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : ShortName is null
            ? throw new ArgumentNullException(nameof(ShortName))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);

        /// <summary>
        /// Resets ShortName to an empty string, like the other string resets in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static public DotNetWorkloadUpdate WithDefaultShortName(this DotNetWorkloadUpdate it) =>
            it is null
            ? throw new ArgumentNullException(nameof(it))
            : new DotNetWorkloadUpdate(it.Args, it.Vars, it.Sources, it.AdvertisingManifestsOnly, it.ConfigFile, it.DisableParallel, it.FromPreviousSdk, it.IgnoreFailedSources, it.IncludePreviews, it.NoCache, it.TempDir, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }}
