/*
 * Copy-and-replace helpers for DotNetNuGetDelete. Each core With method reads every property of
 * the given instance, swaps in one new value, passes all twelve to the constructor as named
 * arguments and returns the new object without writing to the old one. The Clear, Add and Remove
 * helpers for the two list settings, Args and Vars, build a new list from the current one and hand
 * it to the matching With overload. Each WithDefault helper feeds a fixed value into its With
 * method: an empty string for string settings, or null for the bool? ones. Calls can be chained in
 * any order because every step returns a fresh instance, and a later call to the same setter wins
 * over an earlier one. A null receiver throws ArgumentNullException, and so does a null value for
 * any string setting or any params array.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;


namespace HostApi
{
    /// <summary>
    /// Holds only static extension methods, so they read as instance calls on DotNetNuGetDelete, as
    /// in cmd.WithPackage(name).WithSource(feed). The class is excluded from code coverage, and the
    /// listed analyzer rules are silenced for all of its members.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1822:Mark members as static", Justification = "Historical behavior.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1506:Avoid excessive class coupling", Justification = "Auto generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Auto generated.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto generated.")]
    public static class DotNetNuGetDeleteExtensions
    {
        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithArgs(
            this DotNetNuGetDelete it,
            global::System.Collections.Generic.IEnumerable<string> Args)
        {
            // Checked before any property is read, so a null receiver surfaces as
            // ArgumentNullException naming it rather than as a NullReferenceException from it.Vars
            // below.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Builds the replacement from twelve named constructor arguments: eleven are copied
            // from it, and Args is passed on exactly as received, with no null check and no copy
            // here. AddArgs and RemoveArgs reach this overload with a List<string> built from the
            // current Args, treating a null it.Args as an empty list. For example, with it.Args =
            // ["-v"], AddArgs("a", "b") yields ["-v", "a", "b"], kept in order. AddArgs given a
            // null sequence fails inside Concat with ArgumentNullException before reaching this
            // point. RemoveArgs passes on the result of Without applied to the current list.
            return new DotNetNuGetDelete(
                Args: Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithArgs(
            this DotNetNuGetDelete it,
            params string[] Args)
        {
            // The params overload: a call such as WithArgs("a", "b") arrives here as a two-element
            // array.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // An explicit null array is rejected here, whereas the IEnumerable overload forwards
            // whatever it is given.
            if (Args == null)
            {
                throw new global::System.ArgumentNullException(nameof(Args));
            }
            // Copies the array into a new List<string>, so later writes to the caller's array do
            // not show through in the new instance, then lets the IEnumerable overload do the
            // rebuild. ClearArgs also lands here: Array.Empty<string>() is a string[], so overload
            // resolution picks this overload. The null check on it above therefore covers
            // ClearArgs, which has no check of its own.
            return it.WithArgs(
                new global::System.Collections.Generic.List<string>(Args));
        }

        /// <inheritdoc cref="WithArgs(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{string})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete ClearArgs(
            this DotNetNuGetDelete it)
            => it.WithArgs(
                global::System.Array.Empty<string>());

        /// <inheritdoc cref="WithArgs(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{string})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete AddArgs(
            this DotNetNuGetDelete it,
            params string[] Args)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new global::System.ArgumentNullException(nameof(Args))
                    : it.WithArgs(
                        new global::System.Collections.Generic.List<string>(
                            (it.Args ?? new global::System.Collections.Generic.List<string>()).Concat(
                            Args)));

        /// <inheritdoc cref="WithArgs(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{string})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete RemoveArgs(
            this DotNetNuGetDelete it,
            params string[] Args)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new global::System.ArgumentNullException(nameof(Args))
                    : it.WithArgs(
                        new global::System.Collections.Generic.List<string>(
                            (it.Args ?? new global::System.Collections.Generic.List<string>()).Without(Args)));

        /// <inheritdoc cref="WithArgs(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{string})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete AddArgs(
            this DotNetNuGetDelete it,
            global::System.Collections.Generic.IEnumerable<string> Args)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithArgs(
                    new global::System.Collections.Generic.List<string>(
                        (it.Args ?? new global::System.Collections.Generic.List<string>()).Concat(
                        Args)));

        /// <inheritdoc cref="WithArgs(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{string})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete RemoveArgs(
            this DotNetNuGetDelete it,
            global::System.Collections.Generic.IEnumerable<string> Args)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithArgs(
                    new global::System.Collections.Generic.List<string>(
                        (it.Args ?? new global::System.Collections.Generic.List<string>()).Without(
                        Args)));

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithVars(
            this DotNetNuGetDelete it,
            global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            // Same receiver guard as WithArgs. Vars itself may be null or any sequence and is
            // forwarded as received.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Copies the other eleven properties and replaces Vars. AddVars appends in order and
            // keeps duplicates, because Concat does no filtering: with it.Vars = [("A","1")],
            // AddVars(("A","1")) gives [("A","1"),("A","1")]. A null it.Vars counts as an empty
            // list in both AddVars and RemoveVars.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithVars(
            this DotNetNuGetDelete it,
            params (string Key, string Value)[] Vars)
        {
            // The params overload, taking pairs written inline, as in WithVars(("KEY", "value")).
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only the array itself can be null here. Each element is a value-type tuple, so it
            // cannot be null, although its Key or Value strings can be.
            if (Vars == null)
            {
                throw new global::System.ArgumentNullException(nameof(Vars));
            }
            // Copies into a new list before delegating, as WithArgs does. ClearVars reaches this
            // overload because Array.Empty returns a tuple array. RemoveVars uses Except, which
            // drops every pair equal to one given and keeps only the first of any repeated
            // remaining pairs. For example, removing ("B","2") from
            // [("A","1"),("B","2"),("A","1")] leaves [("A","1")]. Pairs match only when both Key
            // and Value are equal under ordinal, case-sensitive string comparison.
            return it.WithVars(
                new global::System.Collections.Generic.List<(string Key, string Value)>(Vars));
        }

        /// <inheritdoc cref="WithVars(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{(string Key, string Value)})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete ClearVars(
            this DotNetNuGetDelete it)
            => it.WithVars(
                global::System.Array.Empty<(string Key, string Value)>());

        /// <inheritdoc cref="WithVars(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{(string Key, string Value)})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete AddVars(
            this DotNetNuGetDelete it,
            params (string Key, string Value)[] Vars)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new global::System.ArgumentNullException(nameof(Vars))
                    : it.WithVars(
                        new global::System.Collections.Generic.List<(string Key, string Value)>(
                            (it.Vars ?? new global::System.Collections.Generic.List<(string Key, string Value)>()).Concat(
                            Vars)));

        /// <inheritdoc cref="WithVars(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{(string Key, string Value)})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete RemoveVars(
            this DotNetNuGetDelete it,
            params (string Key, string Value)[] Vars)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new global::System.ArgumentNullException(nameof(Vars))
                    : it.WithVars(
                        new global::System.Collections.Generic.List<(string Key, string Value)>(
                            (it.Vars ?? new global::System.Collections.Generic.List<(string Key, string Value)>()).Except(
                            Vars)));

        /// <inheritdoc cref="WithVars(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{(string Key, string Value)})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete AddVars(
            this DotNetNuGetDelete it,
            global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithVars(
                    new global::System.Collections.Generic.List<(string Key, string Value)>(
                        (it.Vars ?? new global::System.Collections.Generic.List<(string Key, string Value)>()).Concat(
                        Vars)));

        /// <inheritdoc cref="WithVars(DotNetNuGetDelete, global::System.Collections.Generic.IEnumerable{(string Key, string Value)})"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete RemoveVars(
            this DotNetNuGetDelete it,
            global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithVars(
                    new global::System.Collections.Generic.List<(string Key, string Value)>(
                        (it.Vars ?? new global::System.Collections.Generic.List<(string Key, string Value)>()).Except(
                        Vars)));

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithPackage(
            this DotNetNuGetDelete it,
            string Package)
        {
            // Guards the property reads below, as in every With method here.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only null is rejected; an empty string passes. WithDefaultPackage relies on this to
            // reset the value through this same method.
            if (Package == null)
            {
                throw new global::System.ArgumentNullException(nameof(Package));
            }
            // Replaces Package and carries the other eleven values across. Args and Vars are
            // passed on as read, without building new lists, so only the list helpers create fresh
            // collections. Every constructor call in this class must name all twelve parameters so
            // that each With method keeps the settings it does not change.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithPackage(DotNetNuGetDelete, string)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultPackage(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithPackage(
                    "");

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithPackageVersion(
            this DotNetNuGetDelete it,
            string PackageVersion)
        {
            // Receiver guard, needed before it.Args and the other reads in the constructor call.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Null is refused, but an empty string is accepted, which is how
            // WithDefaultPackageVersion resets this setting.
            if (PackageVersion == null)
            {
                throw new global::System.ArgumentNullException(nameof(PackageVersion));
            }
            // Only PackageVersion changes. Setting it twice in a chain keeps the last value,
            // because each call starts from the instance the previous call returned.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithPackageVersion(DotNetNuGetDelete, string)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultPackageVersion(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithPackageVersion(
                    "");

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithForceEnglishOutput(
            this DotNetNuGetDelete it,
            bool? ForceEnglishOutput)
        {
            // Receiver guard. There is no value check below, because null is a valid bool? state.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Replaces ForceEnglishOutput with the given bool?, including null.
            // WithDefaultForceEnglishOutput passes default, which for bool? is null and not false,
            // so it clears the setting rather than turning it off.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithForceEnglishOutput(DotNetNuGetDelete, bool?)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultForceEnglishOutput(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithForceEnglishOutput(
                    default);

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithApiKey(
            this DotNetNuGetDelete it,
            string ApiKey)
        {
            // Receiver guard, run before the value check, so a call with both arguments null
            // reports it.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // A null key is refused, while an empty string is accepted and stored.
            // WithDefaultApiKey passes one to reset the setting.
            if (ApiKey == null)
            {
                throw new global::System.ArgumentNullException(nameof(ApiKey));
            }
            // Replaces ApiKey only and passes the value on as given, without trimming or other
            // checks.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithApiKey(DotNetNuGetDelete, string)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultApiKey(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithApiKey(
                    "");

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithNoServiceEndpoint(
            this DotNetNuGetDelete it,
            bool? NoServiceEndpoint)
        {
            // Receiver guard. As with the other bool? settings, no value check follows.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Stores NoServiceEndpoint as true, false or null. WithDefaultNoServiceEndpoint passes
            // default, which is null for bool?, so the default helper leaves the setting unset
            // rather than false.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithNoServiceEndpoint(DotNetNuGetDelete, bool?)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultNoServiceEndpoint(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithNoServiceEndpoint(
                    default);

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithSource(
            this DotNetNuGetDelete it,
            string Source)
        {
            // Receiver guard for the property reads below.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // A null Source is refused; an empty one is allowed, and WithDefaultSource depends on
            // that to reset the setting.
            if (Source == null)
            {
                throw new global::System.ArgumentNullException(nameof(Source));
            }
            // Replaces Source only; the other eleven values come from it unchanged.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithSource(DotNetNuGetDelete, string)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultSource(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithSource(
                    "");

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDiagnostics(
            this DotNetNuGetDelete it,
            bool? Diagnostics)
        {
            // Receiver guard. Diagnostics is a bool?, so null is accepted as a value.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Stores the given bool? as Diagnostics. WithDefaultDiagnostics passes default, which
            // is null here, so it clears the setting rather than setting it to false.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithDiagnostics(DotNetNuGetDelete, bool?)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultDiagnostics(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithDiagnostics(
                    default);

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithExecutablePath(
            this DotNetNuGetDelete it,
            string ExecutablePath)
        {
            // Receiver guard, needed before it.Args and the other reads below.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // A null ExecutablePath is refused; WithDefaultExecutablePath passes an empty string
            // instead, which this check accepts.
            if (ExecutablePath == null)
            {
                throw new global::System.ArgumentNullException(nameof(ExecutablePath));
            }
            // Replaces ExecutablePath only, passing the path on as given without checking that it
            // exists.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithExecutablePath(DotNetNuGetDelete, string)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultExecutablePath(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithExecutablePath(
                    "");

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithWorkingDirectory(
            this DotNetNuGetDelete it,
            string WorkingDirectory)
        {
            // Receiver guard, run before the value check as elsewhere.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // A null WorkingDirectory is refused; an empty string passes, which
            // WithDefaultWorkingDirectory uses to reset it.
            if (WorkingDirectory == null)
            {
                throw new global::System.ArgumentNullException(nameof(WorkingDirectory));
            }
            // Replaces WorkingDirectory only; the path is passed on as given, with no check that
            // the directory exists.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <inheritdoc cref="WithWorkingDirectory(DotNetNuGetDelete, string)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultWorkingDirectory(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithWorkingDirectory(
                    "");

        /// <inheritdoc cref="DotNetNuGetDelete(global::System.Collections.Generic.IEnumerable{string}, global::System.Collections.Generic.IEnumerable{(string Key, string Value)}, string, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, global::System.Nullable{bool}, string, string, string)"/>
        /// <returns> The new value of it. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithShortName(
            this DotNetNuGetDelete it,
            string ShortName)
        {
            // Receiver guard for the last of the twelve settings.
            if (it == null)
            {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Null is refused here; WithDefaultShortName supplies an empty string, which is
            // accepted.
            if (ShortName == null)
            {
                throw new global::System.ArgumentNullException(nameof(ShortName));
            }
            // Replaces ShortName only. A chain such as it.WithPackage(p).WithShortName(s) builds
            // two new instances, the second carrying p from the first, and leaves it itself
            // untouched throughout.
            return new DotNetNuGetDelete(
                Args: it.Args,
                Vars: it.Vars,
                Package: it.Package,
                PackageVersion: it.PackageVersion,
                ForceEnglishOutput: it.ForceEnglishOutput,
                ApiKey: it.ApiKey,
                NoServiceEndpoint: it.NoServiceEndpoint,
                Source: it.Source,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: ShortName);
        }

        /// <inheritdoc cref="WithShortName(DotNetNuGetDelete, string)"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDelete WithDefaultShortName(
            this DotNetNuGetDelete it)
            => it == null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : it.WithShortName(
                    "");
    }
}
