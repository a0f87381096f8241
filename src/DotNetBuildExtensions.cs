/*
 * Builds changed copies of a DotNetBuild settings value and never alters the one passed in. Every
 * method checks its receiver, reads all 28 values back from it, and calls the positional
 * constructor with exactly one slot replaced. The collection slots Args, Vars, Props and Sources
 * each have four operations, each in a params-array and an IEnumerable overload: With replaces,
 * Clear empties, Add appends and Remove filters. The scalar slots have a With setter and a
 * WithDefault reset. Each call returns a new instance, so chained calls apply left to right, and
 * each call sees the result of the one before it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// The class holds no fields, so every change lives only in the returned DotNetBuild and the
    /// order of chained calls is the only state that matters. The attribute keeps these members out
    /// of code coverage figures.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetBuildExtensions
    {
        /// <summary>
        /// Custom buit-in arguments passed to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithArgs(this DotNetBuild it, IEnumerable<string> Args)
        {
            // The receiver is checked explicitly because an extension method can be invoked on a
            // null reference. Without this check the first read, it.Vars, would throw a
            // NullReferenceException instead of an ArgumentNullException naming it.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The caller's sequence is stored as given, and this method neither copies it nor
            // checks it for null, so a null IEnumerable is forwarded unchanged. The other 27
            // values are read from it in constructor order, Args first and ShortName last.
            return new DotNetBuild(Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Custom buit-in arguments passed to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithArgs(this DotNetBuild it, params string[] Args)
        {
            // The receiver is checked before Args, so when both are null the exception names it.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Unlike the IEnumerable overload, this form rejects a null array. A call with no
            // arguments passes an empty array rather than null, so WithArgs() yields an empty
            // list.
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // Copying into a new List detaches the result from the caller's array: setting Args[0]
            // afterwards does not change the stored arguments. Because string[] converts to itself
            // exactly, an array argument binds to this overload rather than to the IEnumerable
            // one, and ClearArgs relies on that.
            return new DotNetBuild(new List<string>(Args), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Custom buit-in arguments passed to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild ClearArgs(this DotNetBuild it) =>
            WithArgs(it, Array.Empty<string>());

        /// <summary>
        /// Custom buit-in arguments passed to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddArgs(this DotNetBuild it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // A call with no arguments is allowed and only rebuilds the list, leaving the existing
            // arguments unchanged.
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // Existing arguments keep their order and the new ones follow, duplicates included.
            // With Args ["-m"], AddArgs("-m", "-v") gives ["-m", "-m", "-v"]. A null Args on the
            // source counts as empty. The List constructor enumerates the deferred Concat at once,
            // so later changes to either input do not reach the result.
            return new DotNetBuild(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Custom buit-in arguments passed to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveArgs(this DotNetBuild it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is refused here, but an empty array is accepted and removes nothing.
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // Without compares with ordinal string equality. It drops every element equal to one
            // of Args and keeps the remaining elements in order, with their repeats. For example,
            // ["a", "b", "a", "c"] minus ("c") gives ["a", "b", "a"].
            // Matching is case-sensitive, so removing "A" leaves "a" in place.
            return new DotNetBuild(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Custom buit-in arguments passed to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddArgs(this DotNetBuild it, IEnumerable<string> Args)
        {
            // Args is not checked here. A null sequence reaches Concat, which throws
            // ArgumentNullException itself, with the parameter name second instead of Args.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Same append as the params overload. A lazily produced sequence is enumerated exactly
            // once, while the List constructor runs, so a generator with side effects runs at call
            // time and not later.
            return new DotNetBuild(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Custom buit-in arguments passed to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveArgs(this DotNetBuild it, IEnumerable<string> Args)
        {
            // Nothing checks Args for null in this overload; Without throws ArgumentNullException
            // for a null sequence.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Without reads all of Args into its set before yielding the first kept element, so a
            // lazy sequence is enumerated once. The result keeps the order and the repeats of the
            // remaining arguments, exactly as in the array overload.
            return new DotNetBuild(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the whole Vars list with the given name and value pairs, in the order supplied.
        /// The sequence is stored without a copy or a null check, so the caller's list object
        /// itself is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithVars(this DotNetBuild it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Vars is the second constructor slot and has the same pair type as Props, the third
            // slot. Swapping the two arguments in any of these calls would still compile and would
            // silently exchange the two lists.
            return new DotNetBuild(it.Args, Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Array form of WithVars. It rejects null, copies the pairs into a new List, and is the
        /// overload that ClearVars binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithVars(this DotNetBuild it, params (string Name, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // Duplicate names are not merged: WithVars(("A", "1"), ("A", "2")) stores both pairs
            // in that order, and any later reader sees both.
            return new DotNetBuild(it.Args, new List<(string Name, string Value)>(Vars), it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Empties Vars through the array overload, so the result holds a fresh empty List rather
        /// than the shared Array.Empty instance. Every pair set earlier is dropped, while Args,
        /// Props and Sources are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild ClearVars(this DotNetBuild it) =>
            WithVars(it, Array.Empty<(string Name, string Value)>());

        /// <summary>
        /// Appends pairs after the existing Vars, keeping both groups in order. A name already
        /// present is not replaced: adding ("A", "2") to [("A", "1")] yields [("A", "1"), ("A",
        /// "2")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddVars(this DotNetBuild it, params (string Name, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // An empty array passes this check and gives a copy of the current pairs with nothing
            // added.
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // args, props and sources are plain reads of the current values and are passed on
            // unchanged; only the Vars slot is rebuilt.
            var args = it.Args;
            var props = it.Props;
            var sources = it.Sources;
            // A null Vars on the source counts as empty. Concat is deferred, but the List
            // constructor runs it immediately, so the new list is fixed at the time of the call.
            return new DotNetBuild(args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), props, sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes every pair equal to one of the given pairs. Name and Value are compared together
        /// with ordinal string equality, so removing ("A", "1") leaves ("A", "2") in place. Because
        /// Except is a set difference, identical pairs that remain are reduced to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveVars(this DotNetBuild it, params (string Name, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            var args = it.Args;
            var props = it.Props;
            var sources = it.Sources;
            // Worked case: [("A", "1"), ("B", "2"), ("B", "2")] minus ("A", "1") gives [("B",
            // "2")], because the repeated pair collapses along with the removal.
            return new DotNetBuild(args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), props, sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form of AddVars. It skips the null check on Vars, so a null sequence makes
        /// Concat throw ArgumentNullException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddVars(this DotNetBuild it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var args = it.Args;
            var props = it.Props;
            var sources = it.Sources;
            // The given sequence is enumerated once, while the List is built, and is not kept
            // afterwards.
            return new DotNetBuild(args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), props, sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form of RemoveVars. A null sequence makes Except throw
        /// ArgumentNullException; otherwise it behaves like the array overload, including the
        /// collapsing of repeated pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveVars(this DotNetBuild it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var args = it.Args;
            var props = it.Props;
            var sources = it.Sources;
            // Only Vars changes. The locals above are just the unchanged Args, Props and Sources
            // carried over.
            return new DotNetBuild(args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), props, sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:$Name=$Value` flag in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithProps(this DotNetBuild it, IEnumerable<(string Name, string Value)> Props)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The caller's sequence becomes the whole Props list, with no copy and no null check
            // here. Pairs given with the same Name are all kept, in the order supplied.
            return new DotNetBuild(it.Args, it.Vars, Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:$Name=$Value` flag in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithProps(this DotNetBuild it, params (string Name, string Value)[] Props)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // A null array is refused, while an empty one is accepted and leaves Props empty, as
            // ClearProps does.
            if (Props == null) throw new ArgumentNullException(nameof(Props));
            // The pairs are copied into a new List, so rebuilding the caller's array afterwards
            // has no effect. A name given twice, such as ("Version", "1") and ("Version", "2"), is
            // stored twice in that order.
            return new DotNetBuild(it.Args, it.Vars, new List<(string Name, string Value)>(Props), it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:$Name=$Value` flag in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild ClearProps(this DotNetBuild it) =>
            WithProps(it, Array.Empty<(string Name, string Value)>());

        /// <summary>
        /// Set the `/p:$Name=$Value` flag in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddProps(this DotNetBuild it, params (string Name, string Value)[] Props)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Props == null) throw new ArgumentNullException(nameof(Props));
            // The three locals only read the current Args, Vars and Sources once; they are passed
            // on unchanged.
            var args = it.Args;
            var vars = it.Vars;
            var sources = it.Sources;
            // Existing properties come first and the new ones follow. Nothing checks for a
            // repeated Name, so adding a property already present creates a second pair instead of
            // changing the first. To replace a value, remove the exact old pair with RemoveProps
            // and then add the new one.
            return new DotNetBuild(args, vars, new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Concat(Props)), sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:$Name=$Value` flag in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveProps(this DotNetBuild it, params (string Name, string Value)[] Props)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected here. An empty array is accepted, and Except still collapses
            // identical pairs in the result.
            if (Props == null) throw new ArgumentNullException(nameof(Props));
            var args = it.Args;
            var vars = it.Vars;
            var sources = it.Sources;
            // Matching uses the whole pair, so RemoveProps(("Version", "1")) does not remove
            // ("Version", "2"). The remaining pairs keep their first-seen order, and exact repeats
            // are collapsed to one by Except.
            return new DotNetBuild(args, vars, new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Except(Props)), sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:$Name=$Value` flag in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddProps(this DotNetBuild it, IEnumerable<(string Name, string Value)> Props)
        {
            // In this overload a null Props is not checked, and Concat throws
            // ArgumentNullException for it.
            if (it == null) throw new ArgumentNullException(nameof(it));
            var args = it.Args;
            var vars = it.Vars;
            var sources = it.Sources;
            // Appends in order after the existing properties, treating a null source list as
            // empty. The List constructor enumerates the caller's sequence once, right here.
            return new DotNetBuild(args, vars, new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Concat(Props)), sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:$Name=$Value` flag in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveProps(this DotNetBuild it, IEnumerable<(string Name, string Value)> Props)
        {
            // In this overload a null Props is not checked, and Except throws
            // ArgumentNullException for it.
            if (it == null) throw new ArgumentNullException(nameof(it));
            var args = it.Args;
            var vars = it.Vars;
            var sources = it.Sources;
            // Same filtering as the array overload: pairs equal to one of Props are removed, and
            // identical leftovers are reduced to one.
            return new DotNetBuild(args, vars, new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Except(Props)), sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:RestoreSources=$Source` in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithSources(this DotNetBuild it, IEnumerable<string> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The given sequence replaces Sources as is, without a copy or a null check. The order
            // supplied is the order stored.
            return new DotNetBuild(it.Args, it.Vars, it.Props, Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:RestoreSources=$Source` in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithSources(this DotNetBuild it, params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is refused. WithSources() with no arguments gives an empty array and therefore
            // an empty list.
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            // The array is copied into a new List, so the stored sources do not follow later edits
            // to the caller's array. Repeated entries are kept.
            return new DotNetBuild(it.Args, it.Vars, it.Props, new List<string>(Sources), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:RestoreSources=$Source` in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild ClearSources(this DotNetBuild it) =>
            WithSources(it, Array.Empty<string>());

        /// <summary>
        /// Set the `/p:RestoreSources=$Source` in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddSources(this DotNetBuild it, params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The receiver is checked first, then Sources, so the exception names whichever of the
            // two is null first in that order.
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            // args, vars and props are read once and handed on unchanged; only Sources is rebuilt.
            var args = it.Args;
            var vars = it.Vars;
            var props = it.Props;
            // New sources follow the existing ones, and an entry already present is added again.
            // With Sources ["local"], AddSources("local") gives ["local", "local"]. A null Sources
            // on the source counts as empty.
            return new DotNetBuild(args, vars, props, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:RestoreSources=$Source` in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveSources(this DotNetBuild it, params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is refused here, but an empty array still runs Except and collapses repeated
            // sources.
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            var args = it.Args;
            var vars = it.Vars;
            var props = it.Props;
            // Matching is ordinal and therefore case-sensitive: removing "Feed" leaves "feed" in
            // place. Example: ["a", "b", "a"] minus ("b") gives ["a"], since Except also drops the
            // repeat.
            return new DotNetBuild(args, vars, props, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:RestoreSources=$Source` in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild AddSources(this DotNetBuild it, IEnumerable<string> Sources)
        {
            // In this overload a null Sources is not checked, and Concat throws
            // ArgumentNullException for it.
            if (it == null) throw new ArgumentNullException(nameof(it));
            var args = it.Args;
            var vars = it.Vars;
            var props = it.Props;
            // The caller's sequence is enumerated once, while the new List is filled, and is not
            // kept afterwards.
            return new DotNetBuild(args, vars, props, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the `/p:RestoreSources=$Source` in the command-line.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild RemoveSources(this DotNetBuild it, IEnumerable<string> Sources)
        {
            // In this overload a null Sources is not checked, and Except throws
            // ArgumentNullException for it.
            if (it == null) throw new ArgumentNullException(nameof(it));
            var args = it.Args;
            var vars = it.Vars;
            var props = it.Props;
            // Same set-difference rule as the array overload: matching entries go, and repeated
            // survivors shrink to one.
            return new DotNetBuild(args, vars, props, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Project or solution file to operate on.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithProject(this DotNetBuild it, string Project)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is refused, so WithDefaultProject is the way to reset this value. An empty
            // string passes this check and stores the same value as that reset.
            if (Project == null) throw new ArgumentNullException(nameof(Project));
            // Project is the fifth slot and begins a run of four adjacent string slots, with Arch,
            // ArtifactsPath and Configuration. Transposing any two of them in a call would still
            // compile.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Project or solution file to operate on.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultProject(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores an empty string, not null, in the Project slot and carries every other value
            // over unchanged.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, "", it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Target Architecture. By default the calculation is:
        /// if (RuntimeInformation.OSArchitecture == Architecture.X86) return "x86";
        /// else if (RuntimeInformation.OSArchitecture == Architecture.X64) return "x64";
        /// else if (RuntimeInformation.OSArchitecture == Architecture.Arm) return "arm";
        /// else if (RuntimeInformation.OSArchitecture == Architecture.Arm64) return "arm64";
        /// else return Environment.Is64BitProcess ? "x64" : "x86";
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithArch(this DotNetBuild it, string Arch)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected. Any other string, including one the build does not know, is
            // accepted without a check here.
            if (Arch == null) throw new ArgumentNullException(nameof(Arch));
            // Only the sixth slot changes; Project before it and ArtifactsPath after it are both
            // strings, so argument order is all that keeps them apart.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Target Architecture. By default the calculation is:
        /// if (RuntimeInformation.OSArchitecture == Architecture.X86) return "x86";
        /// else if (RuntimeInformation.OSArchitecture == Architecture.X64) return "x64";
        /// else if (RuntimeInformation.OSArchitecture == Architecture.Arm) return "arm";
        /// else if (RuntimeInformation.OSArchitecture == Architecture.Arm64) return "arm64";
        /// else return Environment.Is64BitProcess ? "x64" : "x86";
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultArch(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets Arch to an empty string, the same value WithArch("") would store.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, "", it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Place the artifacts created by a repo-based build in the specified path. The directory is created if it doesn't exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithArtifactsPath(this DotNetBuild it, string ArtifactsPath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected. The path is stored as given and is neither normalised nor checked
            // for existence here.
            if (ArtifactsPath == null) throw new ArgumentNullException(nameof(ArtifactsPath));
            // ArtifactsPath is the seventh slot. The other values, including Output, which is a
            // separate slot, are carried over untouched.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Place the artifacts created by a repo-based build in the specified path. The directory is created if it doesn't exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultArtifactsPath(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Puts an empty string in ArtifactsPath; WithArtifactsPath("") has the same effect.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, "", it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Configuration to use for building the project. The default for most projects is 'Debug'.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithConfiguration(this DotNetBuild it, string Configuration)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Any non-null text is accepted unchecked, for example "Release" or a custom
            // configuration name. An empty string is accepted too and matches what
            // WithDefaultConfiguration stores.
            if (Configuration == null) throw new ArgumentNullException(nameof(Configuration));
            // Configuration is the eighth slot, the last of the four adjacent strings that start
            // at Project.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Configuration to use for building the project. The default for most projects is 'Debug'.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultConfiguration(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores an empty string in the Configuration slot and leaves the other 27 values as
            // they were.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, "", it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Forces the command to ignore any persistent build servers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDisableBuildServers(this DotNetBuild it, bool? DisableBuildServers)
        {
            // Unlike the string setters, these nullable-flag setters accept null. null, true and
            // false are stored as given, so all three states stay distinct.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // DisableBuildServers is the ninth slot and takes the argument as given, so
            // WithDisableBuildServers(null) equals WithDefaultDisableBuildServers.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Forces the command to ignore any persistent build servers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultDisableBuildServers(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // In this slot default is null, the same value WithDisableBuildServers(null) would
            // store.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, default, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Compile for a specific framework. Use the moniker documented [here](https://docs.microsoft.com/en-us/dotnet/standard/frameworks).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithFramework(this DotNetBuild it, string Framework)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected, and the moniker text is not validated against any list here. A
            // value such as "net8.0" is stored verbatim.
            if (Framework == null) throw new ArgumentNullException(nameof(Framework));
            // Framework is the tenth slot and is the only string between the flags
            // DisableBuildServers and Force.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Compile for a specific framework. Use the moniker documented [here](https://docs.microsoft.com/en-us/dotnet/standard/frameworks).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultFramework(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets Framework to an empty string and carries everything else over unchanged.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, "", it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Force building even if project is up-to-date.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithForce(this DotNetBuild it, bool? Force)
        {
            // No check is made on Force itself, because null is a meaningful value for this
            // nullable flag.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Force opens a run of six adjacent nullable-flag slots, up to NoSelfContained. Two of
            // them swapped in a call would still compile, so argument order is the only guard.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Force building even if project is up-to-date.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultForce(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // default here is null, so this gives the same result as WithForce(null).
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, default, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not build project-to-project references and only build the specified one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithNoDependencies(this DotNetBuild it, bool? NoDependencies)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // NoDependencies is the twelfth slot. Passing null stores null, which
            // WithDefaultNoDependencies also does.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not build project-to-project references and only build the specified one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultNoDependencies(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The null stored here is distinct from false, which has to be set explicitly with
            // WithNoDependencies(false).
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, default, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not incrementally build projects.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithNoIncremental(this DotNetBuild it, bool? NoIncremental)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // NoIncremental is the thirteenth slot and is stored as given, null included. It is
            // not tied to Force; both can hold true at the same time.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not incrementally build projects.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultNoIncremental(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores null in NoIncremental, leaving every other flag untouched.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, default, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not execute an implicit restore when running the command.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithNoRestore(this DotNetBuild it, bool? NoRestore)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // NoRestore is the fourteenth slot. true, false and null are all stored without
            // interpretation.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not execute an implicit restore when running the command.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultNoRestore(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // default gives null in NoRestore, the same as WithNoRestore(null).
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, default, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not display the startup banner or the copyright message.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithNoLogo(this DotNetBuild it, bool? NoLogo)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // NoLogo is the fifteenth slot and, like the other flags, accepts null.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Do not display the startup banner or the copyright message.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultNoLogo(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores null in NoLogo; the neighbouring flags NoRestore and NoSelfContained are
            // carried over.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, default, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Publish the application as a framework-dependent application.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithNoSelfContained(this DotNetBuild it, bool? NoSelfContained)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // NoSelfContained (16th) and SelfContained (20th) are separate slots. Setting one
            // never touches the other, so this class lets both be true at once.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Publish the application as a framework-dependent application.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultNoSelfContained(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores null in NoSelfContained and leaves SelfContained as it was.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, default, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Output directory to place built artifacts in.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithOutput(this DotNetBuild it, string Output)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected. An empty string is allowed and stores the same value as
            // WithDefaultOutput.
            if (Output == null) throw new ArgumentNullException(nameof(Output));
            // Output is the seventeenth slot and starts a run of three adjacent strings with OS
            // and Runtime, so their order in this call must be kept.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Output directory to place built artifacts in.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultOutput(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets Output to an empty string; ArtifactsPath is a different slot and is kept.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, "", it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Target Operating System. By default the calculation is:
        /// if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux)) return "Linux";
        /// else if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return "Windows";
        /// else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return "OSX";
        /// else return "Windows";
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithOS(this DotNetBuild it, string OS)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected, and the text is stored without matching it against any list of
            // systems. "Linux" and "linux" are stored as two different values.
            if (OS == null) throw new ArgumentNullException(nameof(OS));
            // OS is the eighteenth slot. It is independent of Runtime, so setting one does not
            // change the other.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Target Operating System. By default the calculation is:
        /// if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux)) return "Linux";
        /// else if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return "Windows";
        /// else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return "OSX";
        /// else return "Windows";
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultOS(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores an empty string in the OS slot; all other values pass through.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, "", it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Target Runtime. See [Runtime Identifier (RID) catalog](https://docs.microsoft.com/en-us/dotnet/core/rid-catalog) for a list of RIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithRuntime(this DotNetBuild it, string Runtime)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected; any identifier text is stored verbatim without a check.
            if (Runtime == null) throw new ArgumentNullException(nameof(Runtime));
            // Runtime is the nineteenth slot. UseCurrentRuntime is a separate flag and keeps its
            // value, so this class lets both be set at once.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Target Runtime. See [Runtime Identifier (RID) catalog](https://docs.microsoft.com/en-us/dotnet/core/rid-catalog) for a list of RIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultRuntime(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores an empty string in Runtime and leaves UseCurrentRuntime unchanged.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, "", it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Publish your application as a self-contained application. You must also specify the RID with `--runtime`. If the project is self-contained (PublishSelfContained=True in the project file), this is the default. When publishing a .NET Core 2.x project that is self-contained, all required runtime packages are installed as dependencies in the app's .deps.json file, Starting in .NET Core 3.0, self-contained apps have all libraries published with the app. The .NET Core shared framework isn't published with these apps.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithSelfContained(this DotNetBuild it, bool? SelfContained)
        {
            // No value check: SelfContained accepts null, true or false, and Runtime is not
            // required to be set first.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // SelfContained is the twentieth slot; NoSelfContained is carried over unchanged,
            // whatever it holds.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Publish your application as a self-contained application. You must also specify the RID with `--runtime`. If the project is self-contained (PublishSelfContained=True in the project file), this is the default. When publishing a .NET Core 2.x project that is self-contained, all required runtime packages are installed as dependencies in the app's .deps.json file, Starting in .NET Core 3.0, self-contained apps have all libraries published with the app. The .NET Core shared framework isn't published with these apps.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultSelfContained(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // default here is null, so the result equals WithSelfContained(null).
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, default, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set this flag to enable or disable the default terminal logger in CI. TerminalLogger communicates directly with the Terminal API where supports advanced interactive handling of messages and status indicators contrasting with the growing series of lines emitted by the default logger.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithTerminalLogger(this DotNetBuild it, DotNetTerminalLogger? TerminalLogger)
        {
            // The argument is a nullable enum, so null is allowed and any value of the enum type,
            // even one outside its named members, is stored as given.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // TerminalLogger is the twenty-first slot, next to Verbosity. The two have different
            // enum types, so a swap would not compile.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set this flag to enable or disable the default terminal logger in CI. TerminalLogger communicates directly with the Terminal API where supports advanced interactive handling of messages and status indicators contrasting with the growing series of lines emitted by the default logger.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultTerminalLogger(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores null in TerminalLogger, since default for a nullable enum is null.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, default, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the MSBuild verbosity level.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithVerbosity(this DotNetBuild it, DotNetVerbosity? Verbosity)
        {
            // The nullable Verbosity argument may be null, which clears the slot just as
            // WithDefaultVerbosity does.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Verbosity is the twenty-second slot. The enum value is stored without a range check.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set the MSBuild verbosity level.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultVerbosity(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets Verbosity to null and keeps TerminalLogger and the other values.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, default, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Use the current runtime as the target runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithUseCurrentRuntime(this DotNetBuild it, bool? UseCurrentRuntime)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // UseCurrentRuntime is the twenty-third slot and accepts null, true or false. Runtime
            // is kept even when this is set to true.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Use the current runtime as the target runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultUseCurrentRuntime(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores null in UseCurrentRuntime; WithUseCurrentRuntime(null) has the same effect.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, default, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Defines the version suffix to replace the asterisk (*) in the version field of the project file.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithVersionSuffix(this DotNetBuild it, string VersionSuffix)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected. The suffix text, for example "beta1", is stored verbatim, and an
            // empty string equals the default.
            if (VersionSuffix == null) throw new ArgumentNullException(nameof(VersionSuffix));
            // VersionSuffix is the twenty-fourth slot, between the flags UseCurrentRuntime and
            // Diagnostics.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Defines the version suffix to replace the asterisk (*) in the version field of the project file.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultVersionSuffix(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets VersionSuffix to an empty string and keeps every other value.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enable diagnostic output.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDiagnostics(this DotNetBuild it, bool? Diagnostics)
        {
            // Diagnostics takes null as a value, so it is passed through without a check.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Diagnostics is the twenty-fifth slot and the last flag. The three slots after it are
            // all strings.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enable diagnostic output.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultDiagnostics(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores null in Diagnostics, the same as WithDiagnostics(null).
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The full path to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithExecutablePath(this DotNetBuild it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected; the path is stored as given and is not checked for existence.
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            // ExecutablePath opens the final run of three adjacent strings, with WorkingDirectory
            // and ShortName, so transposing them in a call would compile unnoticed.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The full path to the executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultExecutablePath(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Puts an empty string in ExecutablePath; WithExecutablePath("") stores the same
            // value.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The working directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithWorkingDirectory(this DotNetBuild it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected. A relative directory is stored as typed and is not resolved here.
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            // WorkingDirectory is the twenty-seventh slot. Paths inside Output or ArtifactsPath
            // are not adjusted when it changes.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The working directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultWorkingDirectory(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets WorkingDirectory to an empty string and carries the other values over.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// The short name of the tool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithShortName(this DotNetBuild it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected; any other text, including an empty string, is accepted as the
            // short name.
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            // ShortName is the last of the 28 constructor arguments. A new slot would have to be
            // added at the matching position in every call in this class.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// The short name of the tool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetBuild WithDefaultShortName(this DotNetBuild it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Stores an empty string in ShortName, the same value WithShortName("") would give,
            // and leaves the other 27 values unchanged.
            return new DotNetBuild(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
