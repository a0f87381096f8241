using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetTrustRepositoryExtensions
    {
        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.Args"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithArgs(this DotNetNuGetTrustRepository it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Args"/> equal to the specified <paramref name="Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithArgs(this DotNetNuGetTrustRepository it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            return it.WithArgs(new List<string>(Args));
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Args"/> replaced with an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository ClearArgs(this DotNetNuGetTrustRepository it) =>
            it.WithArgs(Array.Empty<string>());

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with the specified
        ///     items added to <see cref="DotNetNuGetTrustRepository.Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository AddArgs(this DotNetNuGetTrustRepository it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            return
                it.WithArgs(
                    new List<string>((it.Args ?? new List<string>()).Concat(Args))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/>  with the specified
        ///     values removed from <see cref="DotNetNuGetTrustRepository.Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository RemoveArgs(this DotNetNuGetTrustRepository it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            return
                it.WithArgs(
                    new List<string>((it.Args ?? new List<string>()).Without(Args))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with the specified
        ///     items added to <see cref="DotNetNuGetTrustRepository.Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository AddArgs(this DotNetNuGetTrustRepository it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                it.WithArgs(
                    new List<string>((it.Args ?? new List<string>()).Concat(Args))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/>  with the specified
        ///     values removed from <see cref="DotNetNuGetTrustRepository.Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository RemoveArgs(this DotNetNuGetTrustRepository it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                it.WithArgs(
                    new List<string>((it.Args ?? new List<string>()).Without(Args))
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.Vars"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithVars(this DotNetNuGetTrustRepository it, IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Vars"/> equal to the specified <paramref name="Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithVars(this DotNetNuGetTrustRepository it, params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return it.WithVars(new List<(string Key, string Value)>(Vars));
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Vars"/> replaced with an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository ClearVars(this DotNetNuGetTrustRepository it) =>
            it.WithVars(Array.Empty<(string Key, string Value)>());

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with the specified
        ///     items added to <see cref="DotNetNuGetTrustRepository.Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository AddVars(this DotNetNuGetTrustRepository it, params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return
                it.WithVars(
                    new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/>  with the specified
        ///     values removed from <see cref="DotNetNuGetTrustRepository.Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository RemoveVars(this DotNetNuGetTrustRepository it, params (string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return
                it.WithVars(
                    new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with the specified
        ///     items added to <see cref="DotNetNuGetTrustRepository.Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository AddVars(this DotNetNuGetTrustRepository it, IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                it.WithVars(
                    new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/>  with the specified
        ///     values removed from <see cref="DotNetNuGetTrustRepository.Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository RemoveVars(this DotNetNuGetTrustRepository it, IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                it.WithVars(
                    new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars))
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.Owners"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithOwners(this DotNetNuGetTrustRepository it, IEnumerable<string> Owners)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Owners"/> equal to the specified <paramref name="Owners"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithOwners(this DotNetNuGetTrustRepository it, params string[] Owners)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Owners == null) throw new ArgumentNullException(nameof(Owners));

            return it.WithOwners(new List<string>(Owners));
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Owners"/> replaced with an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository ClearOwners(this DotNetNuGetTrustRepository it) =>
            it.WithOwners(Array.Empty<string>());

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with the specified
        ///     items added to <see cref="DotNetNuGetTrustRepository.Owners"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository AddOwners(this DotNetNuGetTrustRepository it, params string[] Owners)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Owners == null) throw new ArgumentNullException(nameof(Owners));

            return
                it.WithOwners(
                    new List<string>((it.Owners ?? new List<string>()).Concat(Owners))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/>  with the specified
        ///     values removed from <see cref="DotNetNuGetTrustRepository.Owners"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository RemoveOwners(this DotNetNuGetTrustRepository it, params string[] Owners)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Owners == null) throw new ArgumentNullException(nameof(Owners));

            return
                it.WithOwners(
                    new List<string>((it.Owners ?? new List<string>()).Except(Owners))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with the specified
        ///     items added to <see cref="DotNetNuGetTrustRepository.Owners"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository AddOwners(this DotNetNuGetTrustRepository it, IEnumerable<string> Owners)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                it.WithOwners(
                    new List<string>((it.Owners ?? new List<string>()).Concat(Owners))
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/>  with the specified
        ///     values removed from <see cref="DotNetNuGetTrustRepository.Owners"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository RemoveOwners(this DotNetNuGetTrustRepository it, IEnumerable<string> Owners)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                it.WithOwners(
                    new List<string>((it.Owners ?? new List<string>()).Except(Owners))
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.Name"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithName(this DotNetNuGetTrustRepository it, string Name)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Name == null) throw new ArgumentNullException(nameof(Name));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Name"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultName(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    "",
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.Package"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithPackage(this DotNetNuGetTrustRepository it, string Package)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Package == null) throw new ArgumentNullException(nameof(Package));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Package"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultPackage(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    "",
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.AllowUntrustedRoot"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithAllowUntrustedRoot(this DotNetNuGetTrustRepository it, bool? AllowUntrustedRoot)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.AllowUntrustedRoot"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultAllowUntrustedRoot(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    default,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.ConfigFile"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithConfigFile(this DotNetNuGetTrustRepository it, string ConfigFile)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.ConfigFile"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultConfigFile(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    "",
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.Verbosity"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithVerbosity(this DotNetNuGetTrustRepository it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Verbosity"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultVerbosity(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    default,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.Diagnostics"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDiagnostics(this DotNetNuGetTrustRepository it, bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.Diagnostics"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultDiagnostics(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    default,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.ExecutablePath"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithExecutablePath(this DotNetNuGetTrustRepository it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    ExecutablePath,
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.ExecutablePath"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultExecutablePath(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    "",
                    it.WorkingDirectory,
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.WorkingDirectory"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithWorkingDirectory(this DotNetNuGetTrustRepository it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    WorkingDirectory,
                    it.ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.WorkingDirectory"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultWorkingDirectory(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    "",
                    it.ShortName
                );
        }

        /// <returns>
        ///     A DotNetNuGetTrustRepository with the same property values as <paramref name="it"/>
        ///     but a different <see cref="DotNetNuGetTrustRepository.ShortName"/>.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithShortName(this DotNetNuGetTrustRepository it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    ShortName
                );
        }

        /// <summary>
        ///     Returns a copy of <paramref name="it"/> with
        ///     <see cref="DotNetNuGetTrustRepository.ShortName"/> equal to the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRepository WithDefaultShortName(this DotNetNuGetTrustRepository it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return
                new DotNetNuGetTrustRepository(
                    it.Args,
                    it.Vars,
                    it.Owners,
                    it.Name,
                    it.Package,
                    it.AllowUntrustedRoot,
                    it.ConfigFile,
                    it.Verbosity,
                    it.Diagnostics,
                    it.ExecutablePath,
                    it.WorkingDirectory,
                    ""
                );
        }
    }
}
