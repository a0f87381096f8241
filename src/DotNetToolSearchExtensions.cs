using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Adds helper functions to DotNetToolSearch to easily create new instances with modifications.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetToolSearchExtensions
    {
        /// <summary>
        /// Create a new instance of DotNetToolSearch with Args set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Args">A new value for Args.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Args.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithArgs(
            this DotNetToolSearch it, IEnumerable<string> Args)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Args set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Args">A new value for Args.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Args.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithArgs(
            this DotNetToolSearch it, params string[] Args)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(Args == null)
                throw new ArgumentNullException(nameof(Args));
            return new DotNetToolSearch(Args: new List<string>(Args), Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch having empty Args.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch ClearArgs(this DotNetToolSearch it)
        {
            return it.WithArgs(Array.Empty<string>());
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by adding new values to Args.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Args">A sequence of values to be added to Args.</param>
        /// <returns>A new instance of DotNetToolSearch having extended Args.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch AddArgs(this DotNetToolSearch it, params string[] Args)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(Args == null)
                throw new ArgumentNullException(nameof(Args));
            return new DotNetToolSearch(Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)), Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by removing existing values from Args.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Args">A sequence of values to be removed from Args.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Args.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch RemoveArgs(this DotNetToolSearch it, params string[] Args)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(Args == null)
                throw new ArgumentNullException(nameof(Args));
            return new DotNetToolSearch(Args: new List<string>((it.Args ?? new List<string>()).Without(Args)), Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by adding new values to Args.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Args">A sequence of values to be added to Args.</param>
        /// <returns>A new instance of DotNetToolSearch having extended Args.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch AddArgs(this DotNetToolSearch it, IEnumerable<string> Args)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)), Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by removing existing values from Args.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Args">A sequence of values to be removed from Args.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Args.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch RemoveArgs(this DotNetToolSearch it, IEnumerable<string> Args)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: new List<string>((it.Args ?? new List<string>()).Without(Args)), Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Vars set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Vars">A new value for Vars.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Vars.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithVars(
            this DotNetToolSearch it, IEnumerable<(string, string)> Vars)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Vars set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Vars">A new value for Vars.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Vars.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithVars(
            this DotNetToolSearch it, params (string, string)[] Vars)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolSearch(Args: it.Args, Vars: new List<(string, string)>(Vars), Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch having empty Vars.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch ClearVars(this DotNetToolSearch it)
        {
            return it.WithVars(Array.Empty<(string, string)>());
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by adding new values to Vars.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Vars">A sequence of values to be added to Vars.</param>
        /// <returns>A new instance of DotNetToolSearch having extended Vars.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch AddVars(
            this DotNetToolSearch it, params (string, string)[] Vars)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolSearch(Args: it.Args, Vars: new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by removing existing values from Vars.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Vars">A sequence of values to be removed from Vars.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Vars.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch RemoveVars(
            this DotNetToolSearch it, params (string, string)[] Vars)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolSearch(Args: it.Args, Vars: new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by adding new values to Vars.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Vars">A sequence of values to be added to Vars.</param>
        /// <returns>A new instance of DotNetToolSearch having extended Vars.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch AddVars(
            this DotNetToolSearch it, IEnumerable<(string, string)> Vars)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch by removing existing values from Vars.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param> 
        /// <param name="Vars">A sequence of values to be removed from Vars.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Vars.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch RemoveVars(
            this DotNetToolSearch it, IEnumerable<(string, string)> Vars)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Package set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Package">A new value for Package.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Package.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithPackage(
            this DotNetToolSearch it, string Package)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(Package == null)
                throw new ArgumentNullException(nameof(Package));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Package set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Package.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultPackage(this DotNetToolSearch it)
        {
            return it.WithPackage("");
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Detail set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Detail">A new value for Detail.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Detail.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDetail(
            this DotNetToolSearch it, bool? Detail)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Detail set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Detail.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultDetail(this DotNetToolSearch it)
        {
            return it.WithDetail(default(bool?));
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Prerelease set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Prerelease">A new value for Prerelease.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Prerelease.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithPrerelease(
            this DotNetToolSearch it, bool? Prerelease)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Prerelease set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Prerelease.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultPrerelease(this DotNetToolSearch it)
        {
            return it.WithPrerelease(default(bool?));
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Skip set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Skip">A new value for Skip.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Skip.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithSkip(
            this DotNetToolSearch it, int? Skip)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Skip set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Skip.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultSkip(this DotNetToolSearch it)
        {
            return it.WithSkip(default(int?));
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Take set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Take">A new value for Take.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Take.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithTake(
            this DotNetToolSearch it, int? Take)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Take set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Take.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultTake(this DotNetToolSearch it)
        {
            return it.WithTake(default(int?));
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Diagnostics set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="Diagnostics">A new value for Diagnostics.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Diagnostics.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDiagnostics(
            this DotNetToolSearch it, bool? Diagnostics)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with Diagnostics set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified Diagnostics.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultDiagnostics(this DotNetToolSearch it)
        {
            return it.WithDiagnostics(default(bool?));
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with ExecutablePath set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="ExecutablePath">A new value for ExecutablePath.</param>
        /// <returns>A new instance of DotNetToolSearch having modified ExecutablePath.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithExecutablePath(
            this DotNetToolSearch it, string ExecutablePath)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(ExecutablePath == null)
                throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with ExecutablePath set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified ExecutablePath.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultExecutablePath(this DotNetToolSearch it)
        {
            return it.WithExecutablePath("");
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with WorkingDirectory set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="WorkingDirectory">A new value for WorkingDirectory.</param>
        /// <returns>A new instance of DotNetToolSearch having modified WorkingDirectory.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithWorkingDirectory(
            this DotNetToolSearch it, string WorkingDirectory)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(WorkingDirectory == null)
                throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with WorkingDirectory set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified WorkingDirectory.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultWorkingDirectory(this DotNetToolSearch it)
        {
            return it.WithWorkingDirectory("");
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with ShortName set to a new value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <param name="ShortName">A new value for ShortName.</param>
        /// <returns>A new instance of DotNetToolSearch having modified ShortName.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithShortName(
            this DotNetToolSearch it, string ShortName)
        {
            if(it == null)
                throw new ArgumentNullException(nameof(it));
            if(ShortName == null)
                throw new ArgumentNullException(nameof(ShortName));
            return new DotNetToolSearch(Args: it.Args, Vars: it.Vars, Package: it.Package, Detail: it.Detail, Prerelease: it.Prerelease, Skip: it.Skip, Take: it.Take, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: ShortName);
        }

        /// <summary>
        /// Create a new instance of DotNetToolSearch with ShortName set to its default value.
        /// </summary>
        /// <param name="it">The original instance of DotNetToolSearch.</param>
        /// <returns>A new instance of DotNetToolSearch having modified ShortName.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolSearch WithDefaultShortName(this DotNetToolSearch it)
        {
            return it.WithShortName("");
        }
    }
}
