using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace HostApi
{
    [ExcludeFromCodeCoverage]
    public static class DotNetToolRestoreExtensions
    {
        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithArgs(this DotNetToolRestore it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithArgs(this DotNetToolRestore it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolRestore(new List<string>(Args), it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with cleared value for the property <see cref="DotNetToolRestore.Args"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore ClearArgs(this DotNetToolRestore it)
        {
            return it.WithArgs(Array.Empty<string>());
        }

        /// <summary>
        /// Creates copy of the specified instance with added items to the collection property <see cref="DotNetToolRestore.Args"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore AddArgs(this DotNetToolRestore it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolRestore(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with removed items from the collection property <see cref="DotNetToolRestore.Args"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore RemoveArgs(this DotNetToolRestore it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolRestore(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with added items to the collection property <see cref="DotNetToolRestore.Args"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore AddArgs(this DotNetToolRestore it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with removed items from the collection property <see cref="DotNetToolRestore.Args"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore RemoveArgs(this DotNetToolRestore it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithVars(this DotNetToolRestore it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithVars(this DotNetToolRestore it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolRestore(it.Args, new List<(string, string)>(Vars), it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with cleared value for the property <see cref="DotNetToolRestore.Vars"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore ClearVars(this DotNetToolRestore it)
        {
            return it.WithVars(Array.Empty<(string, string)>());
        }

        /// <summary>
        /// Creates copy of the specified instance with added items to the collection property <see cref="DotNetToolRestore.Vars"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore AddVars(this DotNetToolRestore it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with removed items from the collection property <see cref="DotNetToolRestore.Vars"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore RemoveVars(this DotNetToolRestore it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with added items to the collection property <see cref="DotNetToolRestore.Vars"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore AddVars(this DotNetToolRestore it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with removed items from the collection property <see cref="DotNetToolRestore.Vars"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore RemoveVars(this DotNetToolRestore it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Sources"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithSources(this DotNetToolRestore it, IEnumerable<string> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Sources"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithSources(this DotNetToolRestore it, params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            return new DotNetToolRestore(it.Args, it.Vars, new List<string>(Sources), it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with cleared value for the property <see cref="DotNetToolRestore.Sources"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore ClearSources(this DotNetToolRestore it)
        {
            return it.WithSources(Array.Empty<string>());
        }

        /// <summary>
        /// Creates copy of the specified instance with added items to the collection property <see cref="DotNetToolRestore.Sources"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore AddSources(this DotNetToolRestore it, params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            return new DotNetToolRestore(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with removed items from the collection property <see cref="DotNetToolRestore.Sources"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore RemoveSources(this DotNetToolRestore it, params string[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            return new DotNetToolRestore(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with added items to the collection property <see cref="DotNetToolRestore.Sources"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore AddSources(this DotNetToolRestore it, IEnumerable<string> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with removed items from the collection property <see cref="DotNetToolRestore.Sources"/>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore RemoveSources(this DotNetToolRestore it, IEnumerable<string> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.ConfigFile"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithConfigFile(this DotNetToolRestore it, string ConfigFile)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (xml file name to use, from solution specified as Sln) for the property <see cref="DotNetToolRestore.ConfigFile"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultConfigFile(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, "", it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.ToolManifest"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithToolManifest(this DotNetToolRestore it, string ToolManifest)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ToolManifest == null) throw new ArgumentNullException(nameof(ToolManifest));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (path to manifest file or to a directory containing it) for the property <see cref="DotNetToolRestore.ToolManifest"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultToolManifest(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, "", it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.DisableParallel"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDisableParallel(this DotNetToolRestore it, bool? DisableParallel)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (informs dotnet that it should not use "worker" processes) for the property <see cref="DotNetToolRestore.DisableParallel"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultDisableParallel(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, null, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.IgnoreFailedSources"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithIgnoreFailedSources(this DotNetToolRestore it, bool? IgnoreFailedSources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (treats package source failures as warnings) for the property <see cref="DotNetToolRestore.IgnoreFailedSources"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultIgnoreFailedSources(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, null, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.NoCache"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithNoCache(this DotNetToolRestore it, bool? NoCache)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (avoids caching when downloading packages. Default is FALSE) for the property <see cref="DotNetToolRestore.NoCache"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultNoCache(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, null, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Verbosity"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithVerbosity(this DotNetToolRestore it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (sets the verbosity level of the command. Allowed values are q[uiet], m[inimal], n[ormal], d[etailed], and diag[nostic]. Default is minimal) for the property <see cref="DotNetToolRestore.Verbosity"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultVerbosity(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, null, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.Diagnostics"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDiagnostics(this DotNetToolRestore it, bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (activates the diagnostic output for all commands. Default is FALSE) for the property <see cref="DotNetToolRestore.Diagnostics"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultDiagnostics(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.ExecutablePath"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithExecutablePath(this DotNetToolRestore it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (path to 'dotnet' executable, or empty string to use executable from PATH variable) for the property <see cref="DotNetToolRestore.ExecutablePath"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultExecutablePath(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.WorkingDirectory"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithWorkingDirectory(this DotNetToolRestore it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (working directory) for the property <see cref="DotNetToolRestore.WorkingDirectory"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultWorkingDirectory(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the new value for the property <see cref="DotNetToolRestore.ShortName"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithShortName(this DotNetToolRestore it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Creates copy of the specified instance with the default value (short name of the local tool to restore) for the property <see cref="DotNetToolRestore.ShortName"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolRestore WithDefaultShortName(this DotNetToolRestore it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetToolRestore(it.Args, it.Vars, it.Sources, it.ConfigFile, it.ToolManifest, it.DisableParallel, it.IgnoreFailedSources, it.NoCache, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
