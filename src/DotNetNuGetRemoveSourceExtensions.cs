using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
namespace HostApi
{
    /// <summary>'dotnet nuget remove source'.</summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetRemoveSourceExtensions
    {
        #region ArgsPropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithArgs(this DotNetNuGetRemoveSource it, IEnumerable<string> Args) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithArgs(this DotNetNuGetRemoveSource it, params string[] Args) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            Args == null ? throw new ArgumentNullException(nameof(Args)) :
            new DotNetNuGetRemoveSource(new List<string>(Args), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetRemoveSource ClearArgs(this DotNetNuGetRemoveSource it) =>
            it.WithArgs(Array.Empty<string>());

        /// <summary>Return a copy of the instance with new values appended.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource AddArgs(this DotNetNuGetRemoveSource it, params string[] Args) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            Args == null ? throw new ArgumentNullException(nameof(Args)) :
            new DotNetNuGetRemoveSource(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with values removed.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource RemoveArgs(this DotNetNuGetRemoveSource it, params string[] Args) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            Args == null ? throw new ArgumentNullException(nameof(Args)) :
            new DotNetNuGetRemoveSource(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with new values appended.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource AddArgs(this DotNetNuGetRemoveSource it, IEnumerable<string> Args) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(
                new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with values removed.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource RemoveArgs(this DotNetNuGetRemoveSource it, IEnumerable<string> Args) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(
                new List<string>((it.Args ?? new List<string>()).Without(Args)),
                it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        #endregion

        #region VarsPropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithVars(this DotNetNuGetRemoveSource it, IEnumerable<(string, string)> Vars) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithVars(this DotNetNuGetRemoveSource it, params (string, string)[] Vars) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            Vars == null ? throw new ArgumentNullException(nameof(Vars)) :
            new DotNetNuGetRemoveSource(it.Args, new List<(string, string)>(Vars), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetRemoveSource ClearVars(this DotNetNuGetRemoveSource it) =>
            it.WithVars(Array.Empty<(string, string)>());

        /// <summary>Return a copy of the instance with new values appended.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource AddVars(this DotNetNuGetRemoveSource it, params (string, string)[] Vars) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            Vars == null ? throw new ArgumentNullException(nameof(Vars)) :
            new DotNetNuGetRemoveSource(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with values removed.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource RemoveVars(this DotNetNuGetRemoveSource it, params (string, string)[] Vars) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            Vars == null ? throw new ArgumentNullException(nameof(Vars)) :
            new DotNetNuGetRemoveSource(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with new values appended.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource AddVars(this DotNetNuGetRemoveSource it, IEnumerable<(string, string)> Vars) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(
                it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with values removed.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource RemoveVars(this DotNetNuGetRemoveSource it, IEnumerable<(string, string)> Vars) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(
                it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        #endregion

        #region NamePropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithName(this DotNetNuGetRemoveSource it, string Name) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            Name == null ? throw new ArgumentNullException(nameof(Name)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the default value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetRemoveSource WithDefaultName(this DotNetNuGetRemoveSource it) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, @"", it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        #endregion

        #region ConfigFilePropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithConfigFile(this DotNetNuGetRemoveSource it, string ConfigFile) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            ConfigFile == null ? throw new ArgumentNullException(nameof(ConfigFile)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the default value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetRemoveSource WithDefaultConfigFile(this DotNetNuGetRemoveSource it) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, @"", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        #endregion

        #region DiagnosticsPropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithDiagnostics(this DotNetNuGetRemoveSource it, bool? Diagnostics) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the default value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithDefaultDiagnostics(this DotNetNuGetRemoveSource it) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        #endregion

        #region ExecutablePathPropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithExecutablePath(this DotNetNuGetRemoveSource it, string ExecutablePath) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            ExecutablePath == null ? throw new ArgumentNullException(nameof(ExecutablePath)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the default value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithDefaultExecutablePath(this DotNetNuGetRemoveSource it) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, @"", it.WorkingDirectory, it.ShortName);

        #endregion

        #region WorkingDirectoryPropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithWorkingDirectory(this DotNetNuGetRemoveSource it, string WorkingDirectory) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            WorkingDirectory == null ? throw new ArgumentNullException(nameof(WorkingDirectory)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);

        /// <summary>Return a copy of the instance with the default value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithDefaultWorkingDirectory(this DotNetNuGetRemoveSource it) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, @"", it.ShortName);

        #endregion

        #region ShortNamePropertyExtensions
        /// <summary>Return a copy of the instance with the new value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithShortName(this DotNetNuGetRemoveSource it, string ShortName) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            ShortName == null ? throw new ArgumentNullException(nameof(ShortName)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);

        /// <summary>Return a copy of the instance with the default value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetRemoveSource WithDefaultShortName(this DotNetNuGetRemoveSource it) =>
            it == null ? throw new ArgumentNullException(nameof(it)) :
            new DotNetNuGetRemoveSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, @"");

        #endregion
    }
}
