using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{

    /// <summary>
    ///     dotnet new uninstall command
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNewUninstallExtensions
    {

        /// <summary>
        /// Sets the Args
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithArgs(this DotNetNewUninstall it, IEnumerable<string> Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(Args, it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the Args
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithArgs(this DotNetNewUninstall it, params string[] Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new ArgumentNullException(nameof(Args))
                    : new DotNetNewUninstall(new List<string>(Args), it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Clears the Args
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall ClearArgs(this DotNetNewUninstall it) =>
            it.WithArgs(Array.Empty<string>());


        /// <summary>
        /// Adds an array of Args
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall AddArgs(this DotNetNewUninstall it, params string[] Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new ArgumentNullException(nameof(Args))
                    : new DotNetNewUninstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Removes an array of Args
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall RemoveArgs(this DotNetNewUninstall it, params string[] Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new ArgumentNullException(nameof(Args))
                    : new DotNetNewUninstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Adds an enumerable of Args
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall AddArgs(this DotNetNewUninstall it, IEnumerable<string> Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Removes an enumerable of Args
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall RemoveArgs(this DotNetNewUninstall it, IEnumerable<string> Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the Vars
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithVars(this DotNetNewUninstall it, IEnumerable<(string template, string value)> Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the Vars
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithVars(this DotNetNewUninstall it, params (string template, string value)[] Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new ArgumentNullException(nameof(Vars))
                    : new DotNetNewUninstall(it.Args, new List<(string template, string value)>(Vars), it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Clears the Vars
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall ClearVars(this DotNetNewUninstall it) =>
            it.WithVars(Array.Empty<(string template, string value)>());


        /// <summary>
        /// Adds an array of Vars
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall AddVars(this DotNetNewUninstall it, params (string template, string value)[] Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new ArgumentNullException(nameof(Vars))
                    : new DotNetNewUninstall(it.Args, new List<(string template, string value)>((it.Vars ?? new List<(string template, string value)>()).Concat(Vars)), it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Removes an array of Vars
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall RemoveVars(this DotNetNewUninstall it, params (string template, string value)[] Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new ArgumentNullException(nameof(Vars))
                    : new DotNetNewUninstall(it.Args, new List<(string template, string value)>((it.Vars ?? new List<(string template, string value)>()).Except(Vars)), it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Adds an enumerable of Vars
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall AddVars(this DotNetNewUninstall it, IEnumerable<(string template, string value)> Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, new List<(string template, string value)>((it.Vars ?? new List<(string template, string value)>()).Concat(Vars)), it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Removes an enumerable of Vars
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall RemoveVars(this DotNetNewUninstall it, IEnumerable<(string template, string value)> Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, new List<(string template, string value)>((it.Vars ?? new List<(string template, string value)>()).Except(Vars)), it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the Package
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithPackage(this DotNetNewUninstall it, string Package) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Package == null
                    ? throw new ArgumentNullException(nameof(Package))
                    : new DotNetNewUninstall(it.Args, it.Vars, Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the default Package
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithDefaultPackage(this DotNetNewUninstall it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, default, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the Verbosity
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithVerbosity(this DotNetNewUninstall it, DotNetVerbosity? Verbosity) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, it.Package, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the default Verbosity
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithDefaultVerbosity(this DotNetNewUninstall it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, it.Package, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the Diagnostics
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithDiagnostics(this DotNetNewUninstall it, bool? Diagnostics) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the default Diagnostics
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithDefaultDiagnostics(this DotNetNewUninstall it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the ExecutablePath
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithExecutablePath(this DotNetNewUninstall it, string ExecutablePath) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : ExecutablePath == null
                    ? throw new ArgumentNullException(nameof(ExecutablePath))
                    : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the default ExecutablePath
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithDefaultExecutablePath(this DotNetNewUninstall it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, it.Diagnostics, default, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the WorkingDirectory
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithWorkingDirectory(this DotNetNewUninstall it, string WorkingDirectory) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : WorkingDirectory == null
                    ? throw new ArgumentNullException(nameof(WorkingDirectory))
                    : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the default WorkingDirectory
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithDefaultWorkingDirectory(this DotNetNewUninstall it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, default, it.ShortName);


        /// <summary>
        /// Sets the ShortName
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithShortName(this DotNetNewUninstall it, string ShortName) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : ShortName == null
                    ? throw new ArgumentNullException(nameof(ShortName))
                    : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);

        /// <summary>
        /// Sets the default ShortName
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUninstall WithDefaultShortName(this DotNetNewUninstall it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNewUninstall(it.Args, it.Vars, it.Package, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, default);

    }

}
