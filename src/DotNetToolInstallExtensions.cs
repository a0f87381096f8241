/*
 * Provides fluent setters for all twenty-three properties of the DotNetToolInstall record without
 * ever modifying the instance they are called on. Each method checks that the receiver is not
 * null, then calls the positional constructor with every value copied from the receiver except the
 * one being changed, and returns that new record. This lets calls be chained and a shared base
 * command be reused safely. The collection properties (Args, Vars, Sources) get With, Clear, Add
 * and Remove methods, each in a params-array form and an IEnumerable form. The single-value
 * properties get With and WithDefault. Because every call writes out the full constructor argument
 * list in declaration order, any change to the record's parameters must be repeated in every
 * method here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace HostApi
{
#pragma warning disable 1591
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [ExcludeFromCodeCoverage]
    public static class DotNetToolInstallExtensions
    {
        #region Args

        /// <summary>
        /// AggressiveInlining, used on every method in this class, asks the JIT to inline the small
        /// wrapper. This overload stores the given sequence reference as it is, with no copy and no
        /// null check. A null Args therefore reaches the new record unchanged, and later changes to
        /// a mutable list passed here also show up in the command.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithArgs(this DotNetToolInstall it,
            IEnumerable<string> Args)
        {
            // An extension method can be called on a null reference. Without this guard, which
            // every method repeats, the it.X reads below would fail with a NullReferenceException
            // instead of an exception that names the argument.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the first constructor argument changes; the other twenty-two are copied from it
            // in declaration order. Because several neighbours share a type (many are string or
            // bool?), two swapped arguments would still compile and would quietly move a setting
            // to the wrong option.
            return new DotNetToolInstall(Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params form accepts WithArgs("a", "b") as well as an existing array. Whenever a
        /// string[] is passed, this overload wins over the IEnumerable one because the array type
        /// matches exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithArgs(this DotNetToolInstall it,
            params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Unlike the IEnumerable overload, this one rejects a null array, for example
            // WithArgs((string[])null).
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // The array is copied into a new List, so changing the caller's array afterwards does
            // not alter the returned command.
            return new DotNetToolInstall(new List<string>(Args), it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Array.Empty&lt;string&gt;() resolves to the params overload, so the result holds a new
        /// empty List rather than null. All other values are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall ClearArgs(this DotNetToolInstall it) => it.WithArgs(Array.Empty<string>());

        /// <summary>
        /// Appends in order and keeps duplicates. For example, Args ["-x"] followed by
        /// AddArgs("-x", "-y") gives ["-x", "-x", "-y"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall AddArgs(this DotNetToolInstall it,
            params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if(Args == null) throw new ArgumentNullException(nameof(Args));
            // A null current Args is treated as an empty list. The concatenation is materialised
            // into a new List at once, so the new record does not share the old sequence.
            return new DotNetToolInstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removal is delegated to the Without extension, which is applied to the current Args and
        /// the given values. Its result is copied into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall RemoveArgs(this DotNetToolInstall it,
            params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // A null current Args is replaced by an empty list first, so Without is never given a
            // null source.
            return new DotNetToolInstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form of AddArgs. The added sequence has no explicit null check here, so a
        /// null one makes Enumerable.Concat throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall AddArgs(this DotNetToolInstall it,
            IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The new List enumerates the given sequence once, right here. A lazy query is
            // therefore evaluated now and not again each time Args is read later.
            return new DotNetToolInstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form of RemoveArgs. The values to remove are handed to Without without a
        /// null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall RemoveArgs(this DotNetToolInstall it,
            IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion Args

        #region Vars

        /// <summary>
        /// Replaces the whole list of Key/Value pairs with the given sequence. The reference is
        /// stored without copying, and null is accepted and passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithVars(this DotNetToolInstall it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Vars is the second constructor argument. Every other value, including Args, is
            // copied unchanged.
            return new DotNetToolInstall(it.Args, Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Params form, for example WithVars(("A", "1"), ("B", "2")). After the null check the
        /// array is copied into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithVars(this DotNetToolInstall it,
            params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolInstall(it.Args, new List<(string Key, string Value)>(Vars), it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The empty pair array goes through the params overload, leaving an empty List of pairs
        /// instead of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall ClearVars(this DotNetToolInstall it) => it.WithVars(Array.Empty<(string Key, string Value)>());

        /// <summary>
        /// Appends pairs without looking at keys. Adding ("A", "2") to [("A", "1")] keeps both
        /// entries, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall AddVars(this DotNetToolInstall it,
            params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if(Vars == null) throw new ArgumentNullException(nameof(Vars));
            // As with Args, a null current Vars counts as empty before Concat, and the result is
            // copied into a new List.
            return new DotNetToolInstall(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)), it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable.Except removes a pair only when both Key and Value match, because value
        /// tuples compare field by field. So RemoveVars(("A", "9")) leaves ("A", "1") in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall RemoveVars(this DotNetToolInstall it,
            params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // Except is a set difference, so the remaining pairs are also de-duplicated and keep
            // the order of their first occurrence. For example, [(A,1),(B,2),(A,1)] minus (B,2)
            // gives [(A,1)].
            return new DotNetToolInstall(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)), it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form. There is no explicit null check, so a null sequence makes Concat throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall AddVars(this DotNetToolInstall it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The sequence is read once into the new List, so later changes to it do not reach the
            // returned command.
            return new DotNetToolInstall(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)), it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form. A null sequence makes Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall RemoveVars(this DotNetToolInstall it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // A null current Vars is treated as empty, so the result of removing from an unset
            // list is an empty List.
            return new DotNetToolInstall(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)), it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion Vars

        #region Sources

        /// <summary>
        /// GetCommandLine passes Sources to Options("--add-source", Sources). This overload stores
        /// the given sequence by reference and accepts null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithSources(this DotNetToolInstall it,
            IEnumerable<string> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Sources is the third constructor argument; Args and Vars ahead of it are copied
            // unchanged.
            return new DotNetToolInstall(it.Args, it.Vars, Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Params form. It rejects a null array and copies the array into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithSources(this DotNetToolInstall it,
            params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            return new DotNetToolInstall(it.Args, it.Vars, new List<string>(Sources), it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears Sources through the params overload, leaving an empty List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall ClearSources(this DotNetToolInstall it) => it.WithSources(Array.Empty<string>());

        /// <summary>
        /// Appends sources in order and keeps duplicates. For example, ["a"] plus ("a", "b") gives
        /// ["a", "a", "b"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall AddSources(this DotNetToolInstall it,
            params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if(Sources == null) throw new ArgumentNullException(nameof(Sources));
            return new DotNetToolInstall(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except removes every occurrence of each given source and also collapses duplicates among
        /// the rest. For example, ["a", "b", "a", "c"] minus "b" gives ["a", "c"]. Strings are
        /// compared with the default comparer, which is ordinal and case-sensitive.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall RemoveSources(this DotNetToolInstall it,
            params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            // A null current Sources is treated as empty, and the set difference is copied into a
            // new List.
            return new DotNetToolInstall(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form. A null sequence makes Concat throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall AddSources(this DotNetToolInstall it,
            IEnumerable<string> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The combined sequence is enumerated once into a new List at this point.
            return new DotNetToolInstall(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// IEnumerable form. A null sequence makes Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall RemoveSources(this DotNetToolInstall it,
            IEnumerable<string> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The result is a new List, so it never aliases the old Sources or the removal
            // sequence.
            return new DotNetToolInstall(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        #endregion Sources

        #region Package

        /// <summary>
        /// GetCommandLine places Package as the operand right after "tool install".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithPackage(this DotNetToolInstall it,
            string Package)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Like every string setter in this class, this one rejects null; the empty string is
            // the record's unset value.
            if (Package == null) throw new ArgumentNullException(nameof(Package));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets to "", the same value the record constructor uses when Package is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultPackage(this DotNetToolInstall it) => it.WithPackage("");

        #endregion Package

        #region AllowDowngrade

        /// <summary>
        /// GetCommandLine passes AllowDowngrade to Flag("--allow-downgrade", ...). Null is accepted
        /// and is the record's default, so true, false and null each reach Flag as a distinct
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithAllowDowngrade(this DotNetToolInstall it,
            bool? AllowDowngrade)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// default(bool?) is null, which matches the constructor default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultAllowDowngrade(this DotNetToolInstall it) => it.WithAllowDowngrade(default(bool?));

        #endregion AllowDowngrade

        #region Arch

        /// <summary>
        /// GetCommandLine passes Arch to Option("--arch", ...). A null value is rejected before the
        /// record is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithArch(this DotNetToolInstall it,
            string Arch)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Arch == null) throw new ArgumentNullException(nameof(Arch));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Arch to "", its constructor default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultArch(this DotNetToolInstall it) => it.WithArch("");

        #endregion Arch

        #region ConfigFile

        /// <summary>
        /// GetCommandLine passes ConfigFile to Option("--configfile", ...).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithConfigFile(this DotNetToolInstall it,
            string ConfigFile)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ConfigFile to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultConfigFile(this DotNetToolInstall it) => it.WithConfigFile("");

        #endregion ConfigFile

        #region CreateManifestIfNeeded

        /// <summary>
        /// Feeds Flag("--create-manifest-if-needed", ...). Null means the value is left at the
        /// record's default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithCreateManifestIfNeeded(this DotNetToolInstall it,
            bool? CreateManifestIfNeeded)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets to null, the constructor default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultCreateManifestIfNeeded(this DotNetToolInstall it) => it.WithCreateManifestIfNeeded(default(bool?));

        #endregion CreateManifestIfNeeded

        #region DisableParallel

        /// <summary>
        /// Feeds Flag("--disable-parallel", ...). Nullable, and not checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDisableParallel(this DotNetToolInstall it,
            bool? DisableParallel)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets DisableParallel to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultDisableParallel(this DotNetToolInstall it) => it.WithDisableParallel(default(bool?));

        #endregion DisableParallel

        #region Framework

        /// <summary>
        /// GetCommandLine passes Framework to Option("--framework", ...). A null value is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithFramework(this DotNetToolInstall it,
            string Framework)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Framework == null) throw new ArgumentNullException(nameof(Framework));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Framework to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultFramework(this DotNetToolInstall it) => it.WithFramework("");

        #endregion Framework

        #region Global

        /// <summary>
        /// Feeds Flag("--global", ...). Global and Local are stored independently, so setting one
        /// does not change the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithGlobal(this DotNetToolInstall it,
            bool? Global)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Global to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultGlobal(this DotNetToolInstall it) => it.WithGlobal(default(bool?));

        #endregion Global

        #region IgnoreFailedSources

        /// <summary>
        /// Feeds Flag("--ignore-failed-sources", ...). This is independent of the Sources
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithIgnoreFailedSources(this DotNetToolInstall it,
            bool? IgnoreFailedSources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets IgnoreFailedSources to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultIgnoreFailedSources(this DotNetToolInstall it) => it.WithIgnoreFailedSources(default(bool?));

        #endregion IgnoreFailedSources

        #region Local

        /// <summary>
        /// Feeds Flag("--local", ...). It is stored separately from Global.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithLocal(this DotNetToolInstall it,
            bool? Local)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Local to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultLocal(this DotNetToolInstall it) => it.WithLocal(default(bool?));

        #endregion Local

        #region NoCache

        /// <summary>
        /// The property name differs from the option it drives: GetCommandLine passes NoCache to
        /// Flag("--no-http-cache", ...).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithNoCache(this DotNetToolInstall it,
            bool? NoCache)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets NoCache to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultNoCache(this DotNetToolInstall it) => it.WithNoCache(default(bool?));

        #endregion NoCache

        #region Prerelease

        /// <summary>
        /// Feeds Flag("--prerelease", ...).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithPrerelease(this DotNetToolInstall it,
            bool? Prerelease)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Prerelease to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultPrerelease(this DotNetToolInstall it) => it.WithPrerelease(default(bool?));

        #endregion Prerelease

        #region ToolManifest

        /// <summary>
        /// GetCommandLine passes ToolManifest to Option("--tool-manifest", ...). A null value is
        /// rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithToolManifest(this DotNetToolInstall it,
            string ToolManifest)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ToolManifest == null) throw new ArgumentNullException(nameof(ToolManifest));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ToolManifest to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultToolManifest(this DotNetToolInstall it) => it.WithToolManifest("");

        #endregion ToolManifest

        #region ToolPath

        /// <summary>
        /// GetCommandLine passes ToolPath to Option("--tool-path", ...). A null value is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithToolPath(this DotNetToolInstall it,
            string ToolPath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ToolPath == null) throw new ArgumentNullException(nameof(ToolPath));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ToolPath to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultToolPath(this DotNetToolInstall it) => it.WithToolPath("");

        #endregion ToolPath

        #region Verbosity

        /// <summary>
        /// Takes a nullable DotNetVerbosity, which GetCommandLine passes to Option("--verbosity",
        /// ...). Null is the default and is not rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithVerbosity(this DotNetToolInstall it,
            DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// default(DotNetVerbosity?) is null, which matches the constructor default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultVerbosity(this DotNetToolInstall it) => it.WithVerbosity(default(DotNetVerbosity?));

        #endregion Verbosity

        #region Version

        /// <summary>
        /// GetCommandLine passes Version to Option("--version", ...). A null value is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithVersion(this DotNetToolInstall it,
            string Version)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Version == null) throw new ArgumentNullException(nameof(Version));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Version to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultVersion(this DotNetToolInstall it) => it.WithVersion("");

        #endregion Version

        #region Diagnostics

        /// <summary>
        /// Unlike the other bool? values, Diagnostics is not passed to Flag. GetCommandLine gives
        /// it as the first argument to CommandArgs.DotNet, ahead of "tool" and "install".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDiagnostics(this DotNetToolInstall it,
            bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultDiagnostics(this DotNetToolInstall it) => it.WithDiagnostics(default(bool?));

        #endregion Diagnostics

        #region ExecutablePath

        /// <summary>
        /// ExecutablePath, WorkingDirectory and ShortName are not options of the command.
        /// GetCommandLine passes them to ToCommandLine together with Args and Vars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithExecutablePath(this DotNetToolInstall it,
            string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ExecutablePath to "", its constructor default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultExecutablePath(this DotNetToolInstall it) => it.WithExecutablePath("");

        #endregion ExecutablePath

        #region WorkingDirectory

        /// <summary>
        /// Passed to ToCommandLine along with ExecutablePath. A null value is rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithWorkingDirectory(this DotNetToolInstall it,
            string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets WorkingDirectory to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultWorkingDirectory(this DotNetToolInstall it) => it.WithWorkingDirectory("");

        #endregion WorkingDirectory

        #region ShortName

        /// <summary>
        /// ShortName is the last constructor argument and is also passed to ToCommandLine. A null
        /// value is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithShortName(this DotNetToolInstall it,
            string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetToolInstall(it.Args, it.Vars, it.Sources, it.Package, it.AllowDowngrade, it.Arch, it.ConfigFile, it.CreateManifestIfNeeded, it.DisableParallel, it.Framework, it.Global, it.IgnoreFailedSources, it.Local, it.NoCache, it.Prerelease, it.ToolManifest, it.ToolPath, it.Verbosity, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to "", the same value the constructor gives when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolInstall WithDefaultShortName(this DotNetToolInstall it) => it.WithShortName("");

        #endregion ShortName

    }
}
