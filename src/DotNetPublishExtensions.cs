/*
 * Builds changed copies of a DotNetPublish value and never assigns to the instance it is given.
 * Every method reads all 29 settings from that instance, swaps in one new value, and passes the
 * full set to the DotNetPublish constructor in one fixed positional order. Each of the five list
 * settings has With (replace), Clear, Add and Remove methods, mostly with both a params-array
 * overload and an IEnumerable overload. Clear calls the params With overload with an empty array,
 * while Add and Remove rebuild the list through LINQ Concat or Except (Args through Without, which
 * keeps repeats). Each scalar setting has a With method and a WithDefault method: string settings
 * reset to "" and nullable settings reset to null. Calls chain because each one returns a fresh
 * instance, and no state is shared between calls apart from the instance handed along.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

// Generated code
namespace HostApi
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps these pass-through methods out of coverage results. The class
    /// is static, so its members are reached only as extension calls or as static calls that pass a
    /// DotNetPublish value.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetPublishExtensions
    {
        #region Args

        /// <summary>
        /// Replaces the whole argument list with the caller's sequence, handing that sequence
        /// object to the constructor as it is. This method does not enumerate or wrap it and does
        /// not test it for null, so later changes to the caller's collection are not cut off here.
        /// Every other setting is carried over from it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithArgs(this DotNetPublish it, IEnumerable<string> Args)
        {
            // An extension method can be called on a null reference. Without this check, the first
            // it.Vars read below would fail with a NullReferenceException instead of an
            // ArgumentNullException that names the parameter.
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // The constructor takes every setting by position in exactly this order. Many
            // neighbours share a type: Arch, ArtifactsPath and Configuration are all strings, and
            // Force, NoBuild and NoDependencies are all bool?. A swap in this call would still
            // compile and would quietly move a value into the wrong setting.
            return new DotNetPublish(Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params overload turns WithArgs("-a", "-b") into a two-element array and stores it as
        /// a new List holding the same two strings in the same order. An explicit null array is
        /// rejected below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithArgs(this DotNetPublish it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // A params parameter is null only when the caller passes null explicitly, as in
            // WithArgs((string[])null). Calling WithArgs() with no values yields an empty array
            // and so an empty list.
            if (Args == null)
            {
                // The check runs before the List is built, so the exception names Args rather than
                // the List constructor's own parameter.
                throw new System.ArgumentNullException(nameof(Args));
            }
            // Wrapping the array in a new List means the stored value is not the caller's array,
            // so writing into that array after the call cannot change these arguments.
            return new DotNetPublish(new List<string>(Args), it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the argument list to empty, not null. new string[0] binds to the params overload
        /// in its normal form, because string[] is a better match than IEnumerable&lt;string&gt;. A
        /// null it therefore still gets that overload's ArgumentNullException, even though this
        /// method has no check of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish ClearArgs(this DotNetPublish it)
        {
            return it.WithArgs(new string[0]);
        }

        /// <summary>
        /// Appends to the current arguments and keeps both order and duplicates. For example,
        /// ["-a"] followed by AddArgs("-b", "-a") gives ["-a", "-b", "-a"], with the existing
        /// entries first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddArgs(this DotNetPublish it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // The array is checked here so the exception names Args; otherwise Concat would reject
            // the null with its own parameter name.
            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }
            // A null current list is treated as empty, so adding to an instance with no arguments
            // yields just the new values. Concat is lazy, and the new List runs it at once, so the
            // stored list is a fixed snapshot rather than a live query over both sources.
            return new DotNetPublish(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes every occurrence of each given value, comparing strings with ordinal,
        /// case-sensitive equality. The remaining values keep their order and their repeats.
        /// Trace: ["-a", "-b", "-a", "-c"] with RemoveArgs("-c") gives ["-a", "-b", "-a"]. Values
        /// that are not present are ignored, and a value listed twice in the call is removed once,
        /// like any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveArgs(this DotNetPublish it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }
            // As in AddArgs, a null current list counts as empty, so removing from it gives an
            // empty list, never null. The List constructor forces the lazy filter to run during
            // this call.
            return new DotNetPublish(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddArgs, for callers that already hold an
        /// IEnumerable&lt;string&gt;. The sequence is read once, while the new list is built. A
        /// null sequence ends in an ArgumentNullException thrown by Concat rather than by this
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddArgs(this DotNetPublish it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveArgs with the same rules: every matching value is dropped,
        /// and the remaining values keep their order and repeats. The given sequence is
        /// enumerated during this call, and a null sequence makes Without throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveArgs(this DotNetPublish it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region Vars

        /// <summary>
        /// Replaces the variable pairs with the caller's sequence object as given, without
        /// enumerating, wrapping or null-checking it. Each entry is a (string, string) tuple, kept
        /// in the order supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithVars(this DotNetPublish it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params overload turns WithVars(("A", "1"), ("B", "2")) into a new two-element list
        /// with the pairs in that order. All earlier pairs are discarded, not merged. An explicit
        /// null array throws below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithVars(this DotNetPublish it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }
            // The new List separates the stored pairs from the caller's array. Tuples are value
            // types, so each pair is copied into the list by value.
            return new DotNetPublish(it.Args, new List<(string, string)>(Vars), it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Empties the variable pairs. The empty tuple array binds to the params overload, whose
        /// check also covers a null it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish ClearVars(this DotNetPublish it)
        {
            return it.WithVars(new (string, string)[0]);
        }

        /// <summary>
        /// Appends pairs after the existing ones without looking for repeated names. ("A", "1")
        /// followed by AddVars(("A", "2")) leaves both pairs in the list, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddVars(this DotNetPublish it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }
            // A null current list counts as empty. The List constructor runs the lazy Concat
            // immediately, so later writes to the caller's array do not reach the stored list.
            return new DotNetPublish(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes pairs by ValueTuple equality, which needs both items to match under ordinal
        /// string comparison. Removing ("A", "1") leaves ("A", "2") and ("a", "1") in place, so
        /// dropping a variable means naming its exact pair. Except also collapses identical
        /// remaining pairs into one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveVars(this DotNetPublish it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }
            // Same null-as-empty rule as AddVars. The result is never null; at worst it is an
            // empty list.
            return new DotNetPublish(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddVars. The pairs are read during this call, and a null sequence
        /// makes Concat throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddVars(this DotNetPublish it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveVars, with the same whole-pair matching and duplicate
        /// collapsing. A null sequence makes Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveVars(this DotNetPublish it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region Props

        /// <summary>
        /// Replaces the property pairs with the caller's sequence object as it is. The sequence is
        /// not enumerated, wrapped or null-checked here, and all other settings are carried over.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithProps(this DotNetPublish it, IEnumerable<(string, string)> Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params overload stores WithProps(("P", "1")) as a new one-element list. Existing
        /// pairs are replaced, not merged. An explicit null array throws below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithProps(this DotNetPublish it, params (string, string)[] Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Props == null)
            {
                throw new System.ArgumentNullException(nameof(Props));
            }
            // Wrapping the array in a new List keeps the stored pairs independent of the caller's
            // array.
            return new DotNetPublish(it.Args, it.Vars, new List<(string, string)>(Props), it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the property pairs to an empty list rather than null. AddProps and RemoveProps
        /// treat both the same, because each falls back to an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish ClearProps(this DotNetPublish it)
        {
            return it.WithProps(new (string, string)[0]);
        }

        /// <summary>
        /// Appends pairs in order and keeps repeats. [("P", "1")] followed by AddProps(("P", "2"))
        /// gives [("P", "1"), ("P", "2")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddProps(this DotNetPublish it, params (string, string)[] Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Props == null)
            {
                throw new System.ArgumentNullException(nameof(Props));
            }
            // The ?? fallback lets this method work on an instance whose Props is null. The List
            // constructor evaluates Concat at once.
            return new DotNetPublish(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Concat(Props)), it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes whole pairs only. From [("P", "1"), ("P", "2"), ("Q", "3")], RemoveProps(("P",
        /// "1")) gives [("P", "2"), ("Q", "3")]. Because Except returns distinct elements, two
        /// identical ("Q", "3") entries would also become one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveProps(this DotNetPublish it, params (string, string)[] Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Props == null)
            {
                throw new System.ArgumentNullException(nameof(Props));
            }
            // A null current list gives an empty result rather than an exception.
            return new DotNetPublish(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Except(Props)), it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddProps. A null sequence surfaces as an ArgumentNullException from
        /// Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddProps(this DotNetPublish it, IEnumerable<(string, string)> Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Concat(Props)), it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveProps. Matching uses both items of each pair, and a null
        /// sequence surfaces as an ArgumentNullException from Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveProps(this DotNetPublish it, IEnumerable<(string, string)> Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Except(Props)), it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region Sources

        /// <summary>
        /// Replaces the source list with the given sequence object, passed on unwrapped and without
        /// a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithSources(this DotNetPublish it, IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params overload turns WithSources("s1", "s2") into a new list ["s1", "s2"], dropping
        /// any earlier entries. An explicit null array throws below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithSources(this DotNetPublish it, params string[] Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Sources == null)
            {
                throw new System.ArgumentNullException(nameof(Sources));
            }
            // The new List copies the array's references, so later writes to that array leave this
            // instance untouched.
            return new DotNetPublish(it.Args, it.Vars, it.Props, new List<string>(Sources), it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the sources to an empty list through the params overload, which also supplies the
        /// null check for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish ClearSources(this DotNetPublish it)
        {
            return it.WithSources(new string[0]);
        }

        /// <summary>
        /// Appends sources after the current ones without removing duplicates. ["s1"] followed by
        /// AddSources("s1") gives ["s1", "s1"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddSources(this DotNetPublish it, params string[] Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Sources == null)
            {
                throw new System.ArgumentNullException(nameof(Sources));
            }
            // Missing sources count as empty, and the combined list is built during this call.
            return new DotNetPublish(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Drops every exact, case-sensitive match, so "S1" does not remove "s1". Survivors are
        /// made distinct, so ["s1", "s2", "s2"] with RemoveSources("x") gives ["s1", "s2"] even
        /// though nothing matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveSources(this DotNetPublish it, params string[] Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Sources == null)
            {
                throw new System.ArgumentNullException(nameof(Sources));
            }
            // The result is never null: a null current list yields an empty list.
            return new DotNetPublish(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddSources. The sequence is enumerated once while the new list is
        /// built, and a null sequence makes Concat throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddSources(this DotNetPublish it, IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveSources, with the same matching and distinct-result rules. A
        /// null sequence makes Except throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveSources(this DotNetPublish it, IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        #region Manifests

        /// <summary>
        /// Replaces the manifest list with the given sequence object, unwrapped and without a null
        /// check. Every other setting is carried over unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithManifests(this DotNetPublish it, IEnumerable<string> Manifests)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params overload stores a fresh list of the given manifests in order, replacing all
        /// earlier ones. An explicit null array throws below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithManifests(this DotNetPublish it, params string[] Manifests)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Manifests == null)
            {
                throw new System.ArgumentNullException(nameof(Manifests));
            }
            // Building a List here fixes the contents at the moment of the call.
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, new List<string>(Manifests), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Empties the manifests through the params overload. Calling it twice gives an empty list
        /// both times.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish ClearManifests(this DotNetPublish it)
        {
            return it.WithManifests(new string[0]);
        }

        /// <summary>
        /// Appends manifests in call order. Starting from an empty or null list,
        /// AddManifests("m1").AddManifests("m2") produces the same list as WithManifests("m1",
        /// "m2").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddManifests(this DotNetPublish it, params string[] Manifests)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Manifests == null)
            {
                throw new System.ArgumentNullException(nameof(Manifests));
            }
            // Missing manifests count as empty, and Concat is evaluated immediately.
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, new List<string>((it.Manifests ?? new List<string>()).Concat(Manifests)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes exact, case-sensitive matches. Because Except yields each element once, any
        /// remaining duplicates also collapse.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveManifests(this DotNetPublish it, params string[] Manifests)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Manifests == null)
            {
                throw new System.ArgumentNullException(nameof(Manifests));
            }
            // The result is an empty list, not null, when the instance had no manifests.
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, new List<string>((it.Manifests ?? new List<string>()).Except(Manifests)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddManifests. A null sequence makes Concat throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish AddManifests(this DotNetPublish it, IEnumerable<string> Manifests)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, new List<string>((it.Manifests ?? new List<string>()).Concat(Manifests)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveManifests. A null sequence makes Except throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish RemoveManifests(this DotNetPublish it, IEnumerable<string> Manifests)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, new List<string>((it.Manifests ?? new List<string>()).Except(Manifests)), it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion

        /// <summary>
        /// Sets Project to any non-null string. "" is accepted and stores the same value as
        /// WithDefaultProject; only Project changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithProject(this DotNetPublish it, string Project)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            // Null is rejected, so these methods never put null into a string setting. A caller
            // who wants the reset value uses WithDefaultProject instead.
            if (Project == null)
            {
                throw new System.ArgumentNullException(nameof(Project));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores "" in Project, the same value WithProject("") would store. The call passes
        /// nothing else, so the reset leaves no trace beyond that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultProject(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, "", it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Arch to a non-null string. Arch is stored separately from OS and Runtime, and
        /// setting it never changes either of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithArch(this DotNetPublish it, string Arch)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Arch == null)
            {
                throw new System.ArgumentNullException(nameof(Arch));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Arch to "" and leaves OS and Runtime as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultArch(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, "", it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets ArtifactsPath. In the constructor call it sits between Arch and Configuration,
        /// which are also strings, so the three positions must stay in exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithArtifactsPath(this DotNetPublish it, string ArtifactsPath)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (ArtifactsPath == null)
            {
                throw new System.ArgumentNullException(nameof(ArtifactsPath));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ArtifactsPath to "". Chaining WithArtifactsPath("x").WithDefaultArtifactsPath()
        /// ends with the same stored value as WithArtifactsPath("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultArtifactsPath(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, "", it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Configuration to any non-null text. The value is not checked against any list of
        /// allowed names here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithConfiguration(this DotNetPublish it, string Configuration)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Configuration == null)
            {
                throw new System.ArgumentNullException(nameof(Configuration));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Configuration to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultConfiguration(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, "", it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores the nullable flag as given. true, false and null are three separate states, and
        /// WithDisableBuildServers(null) gives the same result as WithDefaultDisableBuildServers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDisableBuildServers(this DotNetPublish it, bool? DisableBuildServers)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets DisableBuildServers to null, not to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultDisableBuildServers(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, null, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Framework. Null is rejected, and "" is accepted as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithFramework(this DotNetPublish it, string Framework)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Framework == null)
            {
                throw new System.ArgumentNullException(nameof(Framework));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Framework to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultFramework(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, "", it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Force to true, false or null. Passing null gives the same result as
        /// WithDefaultForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithForce(this DotNetPublish it, bool? Force)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Force to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultForce(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, null, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets NoBuild. It sits next to Force and NoDependencies in the constructor call, and all
        /// three are bool?, so their positions must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithNoBuild(this DotNetPublish it, bool? NoBuild)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets NoBuild to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultNoBuild(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, null, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets NoDependencies to true, false or null. false is kept as an explicit value, separate
        /// from the null default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithNoDependencies(this DotNetPublish it, bool? NoDependencies)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets NoDependencies to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultNoDependencies(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, null, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets NoLogo. Passing null is equivalent to WithDefaultNoLogo.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithNoLogo(this DotNetPublish it, bool? NoLogo)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets NoLogo to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultNoLogo(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, null, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets NoRestore independently of NoBuild; neither method touches the other flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithNoRestore(this DotNetPublish it, bool? NoRestore)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets NoRestore to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultNoRestore(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, null, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Output to any non-null string. The string is stored as it is, not resolved or
        /// checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithOutput(this DotNetPublish it, string Output)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Output == null)
            {
                throw new System.ArgumentNullException(nameof(Output));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Output to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultOutput(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, "", it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets OS to a non-null string and leaves Arch and Runtime as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithOS(this DotNetPublish it, string OS)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (OS == null)
            {
                throw new System.ArgumentNullException(nameof(OS));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets OS to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultOS(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, "", it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets SelfContained without touching NoSelfContained. After
        /// WithSelfContained(true).WithNoSelfContained(true), both hold true, because the two are
        /// stored separately and never compared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithSelfContained(this DotNetPublish it, bool? SelfContained)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets SelfContained to null and leaves NoSelfContained unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultSelfContained(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, null, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets NoSelfContained, which is stored separately from SelfContained. Passing null
        /// matches WithDefaultNoSelfContained.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithNoSelfContained(this DotNetPublish it, bool? NoSelfContained)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets NoSelfContained to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultNoSelfContained(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, null, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Runtime to any non-null string. It is not compared with Arch, OS or
        /// UseCurrentRuntime here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithRuntime(this DotNetPublish it, string Runtime)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Runtime == null)
            {
                throw new System.ArgumentNullException(nameof(Runtime));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Runtime to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultRuntime(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, "", it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets TerminalLogger. null is accepted and is the same value WithDefaultTerminalLogger
        /// stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithTerminalLogger(this DotNetPublish it, DotNetTerminalLogger? TerminalLogger)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets TerminalLogger to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultTerminalLogger(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, null, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets UseCurrentRuntime to true, false or null, independently of Runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithUseCurrentRuntime(this DotNetPublish it, bool? UseCurrentRuntime)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets UseCurrentRuntime to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultUseCurrentRuntime(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, null, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Verbosity. Passing null gives the same result as WithDefaultVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithVerbosity(this DotNetPublish it, DotNetVerbosity? Verbosity)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Verbosity to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultVerbosity(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, null, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets VersionSuffix. A non-null string is required, and "" matches
        /// WithDefaultVersionSuffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithVersionSuffix(this DotNetPublish it, string VersionSuffix)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (VersionSuffix == null)
            {
                throw new System.ArgumentNullException(nameof(VersionSuffix));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets VersionSuffix to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultVersionSuffix(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Diagnostics to true, false or null. null matches WithDefaultDiagnostics.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDiagnostics(this DotNetPublish it, bool? Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultDiagnostics(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets ExecutablePath. Null is rejected, and "" gives the same result as
        /// WithDefaultExecutablePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithExecutablePath(this DotNetPublish it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (ExecutablePath == null)
            {
                throw new System.ArgumentNullException(nameof(ExecutablePath));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ExecutablePath to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultExecutablePath(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets WorkingDirectory. The string is stored as given and is not resolved or checked for
        /// existence here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithWorkingDirectory(this DotNetPublish it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory == null)
            {
                throw new System.ArgumentNullException(nameof(WorkingDirectory));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets WorkingDirectory to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultWorkingDirectory(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Sets ShortName, the final positional argument of the constructor. A non-null string is
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithShortName(this DotNetPublish it, string ShortName)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (ShortName == null)
            {
                throw new System.ArgumentNullException(nameof(ShortName));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to "" and carries every other setting over.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPublish WithDefaultShortName(this DotNetPublish it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            return new DotNetPublish(it.Args, it.Vars, it.Props, it.Sources, it.Manifests, it.Project, it.Arch, it.ArtifactsPath, it.Configuration, it.DisableBuildServers, it.Framework, it.Force, it.NoBuild, it.NoDependencies, it.NoLogo, it.NoRestore, it.Output, it.OS, it.SelfContained, it.NoSelfContained, it.Runtime, it.TerminalLogger, it.UseCurrentRuntime, it.Verbosity, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
