using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi {
    [ExcludeFromCodeCoverage]
    public static class DotNetExtensions
    {
        /// <summary>
        /// Create a new object with new value for Args.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Args"> values to add on Args </param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithArgs(this DotNet it, IEnumerable<string> Args)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

       /// <summary>
        /// Create a new object with new value for Args.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Args"> values to add on Args </param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithArgs(this DotNet it, params string[] Args)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (Args == null) { throw new ArgumentNullException(nameof(Args)); }
            return new DotNet(new List<string>(Args), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with Args set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with Args set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet ClearArgs(this DotNet it)
        {
            return it.WithArgs(Array.Empty<string>());
        }
               
        /// <summary>
        /// Create a new object with Args append new items
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Args"> values to add on Args </param>
        /// <returns>new object with Args append new items</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet AddArgs(this DotNet it, params string[] Args)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (Args == null) { throw new ArgumentNullException(nameof(Args)); }
            return new DotNet(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with Args remove values.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Args">values to remove</param>
        /// <returns>new object with Args remove values</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet RemoveArgs(this DotNet it, params string[] Args)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (Args == null) { throw new ArgumentNullException(nameof(Args)); }

            return new DotNet(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with Args append new items
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Args"> values to add on Args </param>
        /// <returns>new object with Args append new items</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet AddArgs(this DotNet it, IEnumerable<string> Args)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with Args remove values.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Args">values to remove</param>
        /// <returns>new object with Args remove values</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet RemoveArgs(this DotNet it, IEnumerable<string> Args)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNet(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with new value for Vars.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Vars"> values to add on Vars </param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithVars(this DotNet it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

       /// <summary>
        /// Create a new object with new value for Vars.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Vars"> values to add on Vars </param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithVars(this DotNet it, params (string, string)[] Vars)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (Vars == null) { throw new ArgumentNullException(nameof(Vars)); }
            return new DotNet(it.Args, new List<(string, string)>(Vars), it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with Vars set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with Vars set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet ClearVars(this DotNet it)
        {
            return it.WithVars(Array.Empty<(string,string)>());
        }
               
        /// <summary>
        /// Create a new object with Vars append new items
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Vars"> values to add on Vars </param>
        /// <returns>new object with Vars append new items</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet AddVars(this DotNet it, params (string, string)[] Vars)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (Vars == null) { throw new ArgumentNullException(nameof(Vars)); }
            return new DotNet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Concat(Vars)), it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with Vars remove values.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Vars">values to remove</param>
        /// <returns>new object with Vars remove values</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet RemoveVars(this DotNet it, params (string, string)[] Vars)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (Vars == null) { throw new ArgumentNullException(nameof(Vars)); }

            return new DotNet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Except(Vars)), it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with Vars append new items
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Vars"> values to add on Vars </param>
        /// <returns>new object with Vars append new items</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet AddVars(this DotNet it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Concat(Vars)), it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with Vars remove values.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Vars">values to remove</param>
        /// <returns>new object with Vars remove values</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet RemoveVars(this DotNet it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Except(Vars)), it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with new value for AdditionalProbingPaths.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="AdditionalProbingPaths"> values to add on AdditionalProbingPaths </param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithAdditionalProbingPaths(this DotNet it, IEnumerable<string> AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

       /// <summary>
        /// Create a new object with new value for AdditionalProbingPaths.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="AdditionalProbingPaths"> values to add on AdditionalProbingPaths </param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithAdditionalProbingPaths(this DotNet it, params string[] AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (AdditionalProbingPaths == null) { throw new ArgumentNullException(nameof(AdditionalProbingPaths)); }
            return new DotNet(it.Args, it.Vars, new List<string>(AdditionalProbingPaths), it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with AdditionalProbingPaths set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with AdditionalProbingPaths set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet ClearAdditionalProbingPaths(this DotNet it)
        {
            return it.WithAdditionalProbingPaths(Array.Empty<string>());
        }
               
        /// <summary>
        /// Create a new object with AdditionalProbingPaths append new items
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="AdditionalProbingPaths"> values to add on AdditionalProbingPaths </param>
        /// <returns>new object with AdditionalProbingPaths append new items</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet AddAdditionalProbingPaths(this DotNet it, params string[] AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (AdditionalProbingPaths == null) { throw new ArgumentNullException(nameof(AdditionalProbingPaths)); }
            return new DotNet(it.Args, it.Vars, new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Concat(AdditionalProbingPaths)), it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with AdditionalProbingPaths remove values.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="AdditionalProbingPaths">values to remove</param>
        /// <returns>new object with AdditionalProbingPaths remove values</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet RemoveAdditionalProbingPaths(this DotNet it, params string[] AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (AdditionalProbingPaths == null) { throw new ArgumentNullException(nameof(AdditionalProbingPaths)); }

            return new DotNet(it.Args, it.Vars, new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Except(AdditionalProbingPaths)), it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with AdditionalProbingPaths append new items
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="AdditionalProbingPaths"> values to add on AdditionalProbingPaths </param>
        /// <returns>new object with AdditionalProbingPaths append new items</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet AddAdditionalProbingPaths(this DotNet it, IEnumerable<string> AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Concat(AdditionalProbingPaths)), it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with AdditionalProbingPaths remove values.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="AdditionalProbingPaths">values to remove</param>
        /// <returns>new object with AdditionalProbingPaths remove values</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet RemoveAdditionalProbingPaths(this DotNet it, IEnumerable<string> AdditionalProbingPaths)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNet(it.Args, it.Vars, new List<string>((it.AdditionalProbingPaths ?? new List<string>()).Except(AdditionalProbingPaths)), it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Create a new object with new value for PathToApplication.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="PathToApplication"> value to add on PathToApplication </param>
        /// <returns>new object with new value for PathToApplication</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithPathToApplication(this DotNet it, string PathToApplication)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (PathToApplication == null) { throw new ArgumentNullException(nameof(PathToApplication)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with PathToApplication set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with PathToApplication set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultPathToApplication(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithPathToApplication("");
        }

        /// <summary>
        /// Create a new object with new value for AdditionalDeps.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="AdditionalDeps"> value to add on AdditionalDeps </param>
        /// <returns>new object with new value for AdditionalDeps</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithAdditionalDeps(this DotNet it, string AdditionalDeps)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (AdditionalDeps == null) { throw new ArgumentNullException(nameof(AdditionalDeps)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with AdditionalDeps set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with AdditionalDeps set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultAdditionalDeps(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithAdditionalDeps("");
        }

        /// <summary>
        /// Create a new object with new value for FxVersion.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="FxVersion"> value to add on FxVersion </param>
        /// <returns>new object with new value for FxVersion</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithFxVersion(this DotNet it, string FxVersion)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (FxVersion == null) { throw new ArgumentNullException(nameof(FxVersion)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with FxVersion set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with FxVersion set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultFxVersion(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithFxVersion("");
        }

        /// <summary>
        /// Create a new object with new value for RollForward.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="RollForward"> value to add on RollForward </param>
        /// <returns>new object with new value for RollForward</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithRollForward(this DotNet it, DotNetRollForward? RollForward)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with RollForward set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with RollForward set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultRollForward(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithRollForward(default);
        }

        /// <summary>
        /// Create a new object with new value for Diagnostics.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Diagnostics"> value to add on Diagnostics </param>
        /// <returns>new object with new value for Diagnostics</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDiagnostics(this DotNet it, bool? Diagnostics)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with Diagnostics set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with Diagnostics set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultDiagnostics(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithDiagnostics(default);
        }

        /// <summary>
        /// Create a new object with new value for Info.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Info"> value to add on Info </param>
        /// <returns>new object with new value for Info</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithInfo(this DotNet it, bool? Info)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with Info set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with Info set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultInfo(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithInfo(default);
        }

        /// <summary>
        /// Create a new object with new value for Version.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="Version"> value to add on Version </param>
        /// <returns>new object with new value for Version</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithVersion(this DotNet it, bool? Version)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with Version set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with Version set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultVersion(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithVersion(default);
        }

        /// <summary>
        /// Create a new object with new value for ListRuntimes.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="ListRuntimes"> value to add on ListRuntimes </param>
        /// <returns>new object with new value for ListRuntimes</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithListRuntimes(this DotNet it, bool? ListRuntimes)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with ListRuntimes set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with ListRuntimes set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultListRuntimes(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithListRuntimes(default);
        }

        /// <summary>
        /// Create a new object with new value for ListSdks.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="ListSdks"> value to add on ListSdks </param>
        /// <returns>new object with new value for ListSdks</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithListSdks(this DotNet it, bool? ListSdks)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, ListSdks, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with ListSdks set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with ListSdks set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultListSdks(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithListSdks(default);
        }

        /// <summary>
        /// Create a new object with new value for ExecutablePath.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="ExecutablePath"> value to add on ExecutablePath </param>
        /// <returns>new object with new value for ExecutablePath</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithExecutablePath(this DotNet it, string ExecutablePath)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (ExecutablePath == null) { throw new ArgumentNullException(nameof(ExecutablePath)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with ExecutablePath set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with ExecutablePath set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultExecutablePath(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithExecutablePath("");
        }

        /// <summary>
        /// Create a new object with new value for WorkingDirectory.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="WorkingDirectory"> value to add on WorkingDirectory </param>
        /// <returns>new object with new value for WorkingDirectory</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithWorkingDirectory(this DotNet it, string WorkingDirectory)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (WorkingDirectory == null) { throw new ArgumentNullException(nameof(WorkingDirectory)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Create a new object with WorkingDirectory set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with WorkingDirectory set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultWorkingDirectory(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithWorkingDirectory("");
        }

        /// <summary>
        /// Create a new object with new value for ShortName.
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <param name="ShortName"> value to add on ShortName </param>
        /// <returns>new object with new value for ShortName</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithShortName(this DotNet it, string ShortName)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            if (ShortName == null) { throw new ArgumentNullException(nameof(ShortName)); }
            return new DotNet(it.Args, it.Vars, it.AdditionalProbingPaths, it.PathToApplication, it.AdditionalDeps, it.FxVersion, it.RollForward, it.Diagnostics, it.Info, it.Version, it.ListRuntimes, it.ListSdks, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        
        /// <summary>
        /// Create a new object with ShortName set to default
        /// </summary>
        /// <param name="it">object to copy</param>
        /// <returns>new object with ShortName set to default</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNet WithDefaultShortName(this DotNet it)
        {
            if (it == null) { throw new ArgumentNullException(nameof(it)); }
            return it.WithShortName("");
        }

    }
}
