using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    [ExcludeFromCodeCoverage]
    public static class DotNetPackExtensions
    {
        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Args"> Extra dotnet pack arguments. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithArgs(this DotNetPack it, System.Collections.Generic.IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Args"> Extra dotnet pack arguments. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithArgs(this DotNetPack it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            return new DotNetPack(new System.Collections.Generic.List<string>(Args), it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Clears `Args` for the instance of the `DotNetPack` class.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack ClearArgs(this DotNetPack it) => it.WithArgs(System.Array.Empty<string>());

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Args`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Args"> Extra dotnet pack arguments. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddArgs(this DotNetPack it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(new System.Collections.Generic.List<string>(args.Concat(Args)), it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Args`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Args"> Extra dotnet pack arguments. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveArgs(this DotNetPack it, params string[] Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            System.Collections.Generic.IEnumerable<string> args =
                it.Args ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(new System.Collections.Generic.List<string>(args.Without(Args)), it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Args`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Args"> Extra dotnet pack arguments. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddArgs(this DotNetPack it, System.Collections.Generic.IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(new System.Collections.Generic.List<string>(args.Concat(Args)), it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Args`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Args"> Extra dotnet pack arguments. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveArgs(this DotNetPack it, System.Collections.Generic.IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(new System.Collections.Generic.List<string>(args.Without(Args)), it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Vars"> Set environment variables. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithVars(this DotNetPack it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Vars"> Set environment variables. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithVars(this DotNetPack it, params (string Key, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            return new DotNetPack(it.Args, new System.Collections.Generic.List<(string Key, string Value)>(Vars), it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Clears `Vars` for the instance of the `DotNetPack` class.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack ClearVars(this DotNetPack it) => it.WithVars(System.Array.Empty<(string Key, string Value)>());

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Vars`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Vars"> Set environment variables. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddVars(this DotNetPack it, params (string Key, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, new System.Collections.Generic.List<(string Key, string Value)>(vars.Concat(Vars)), it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Vars`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Vars"> Set environment variables. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveVars(this DotNetPack it, params (string Key, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, new System.Collections.Generic.List<(string Key, string Value)>(vars.Except(Vars)), it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Vars`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Vars"> Set environment variables. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddVars(this DotNetPack it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, new System.Collections.Generic.List<(string Key, string Value)>(vars.Concat(Vars)), it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Vars`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Vars"> Set environment variables. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveVars(this DotNetPack it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, new System.Collections.Generic.List<(string Key, string Value)>(vars.Except(Vars)), it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Props"> Sets a MsBuild property. The value can be a comma-separated list. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithProps(this DotNetPack it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Props"> Sets a MsBuild property. The value can be a comma-separated list. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithProps(this DotNetPack it, params (string Key, string Value)[] Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Props == null)
            {
                throw new System.ArgumentNullException(nameof(Props));
            }

            return new DotNetPack(it.Args, it.Vars, new System.Collections.Generic.List<(string Key, string Value)>(Props), it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Clears `Props` for the instance of the `DotNetPack` class.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack ClearProps(this DotNetPack it) => it.WithProps(System.Array.Empty<(string Key, string Value)>());

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Props`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Props"> Sets a MsBuild property. The value can be a comma-separated list. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddProps(this DotNetPack it, params (string Key, string Value)[] Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Props == null)
            {
                throw new System.ArgumentNullException(nameof(Props));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, vars, new System.Collections.Generic.List<(string Key, string Value)>(props.Concat(Props)), it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Props`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Props"> Sets a MsBuild property. The value can be a comma-separated list. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveProps(this DotNetPack it, params (string Key, string Value)[] Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Props == null)
            {
                throw new System.ArgumentNullException(nameof(Props));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, vars, new System.Collections.Generic.List<(string Key, string Value)>(props.Except(Props)), it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Props`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Props"> Sets a MsBuild property. The value can be a comma-separated list. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddProps(this DotNetPack it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, vars, new System.Collections.Generic.List<(string Key, string Value)>(props.Concat(Props)), it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Props`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Props"> Sets a MsBuild property. The value can be a comma-separated list. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveProps(this DotNetPack it, System.Collections.Generic.IEnumerable<(string Key, string Value)> Props)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props ?? new System.Collections.Generic.List<(string Key, string Value)>();
            return new DotNetPack(args, vars, new System.Collections.Generic.List<(string Key, string Value)>(props.Except(Props)), it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Sources"> Use these NuGet sources when restoring network packages. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithSources(this DotNetPack it, System.Collections.Generic.IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Sources"> Use these NuGet sources when restoring network packages. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithSources(this DotNetPack it, params string[] Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Sources == null)
            {
                throw new System.ArgumentNullException(nameof(Sources));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, new System.Collections.Generic.List<string>(Sources), it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Clears `Sources` for the instance of the `DotNetPack` class.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack ClearSources(this DotNetPack it) => it.WithSources(System.Array.Empty<string>());

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Sources`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Sources"> Use these NuGet sources when restoring network packages. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddSources(this DotNetPack it, params string[] Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Sources == null)
            {
                throw new System.ArgumentNullException(nameof(Sources));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props;
            System.Collections.Generic.IEnumerable<string> sources = it.Sources ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(args, vars, props, new System.Collections.Generic.List<string>(sources.Concat(Sources)), it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Sources`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Sources"> Use these NuGet sources when restoring network packages. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveSources(this DotNetPack it, params string[] Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Sources == null)
            {
                throw new System.ArgumentNullException(nameof(Sources));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props;
            System.Collections.Generic.IEnumerable<string> sources = it.Sources ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(args, vars, props, new System.Collections.Generic.List<string>(sources.Except(Sources)), it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance adding an item to `Sources`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Sources"> Use these NuGet sources when restoring network packages. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack AddSources(this DotNetPack it, System.Collections.Generic.IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props;
            System.Collections.Generic.IEnumerable<string> sources = it.Sources ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(args, vars, props, new System.Collections.Generic.List<string>(sources.Concat(Sources)), it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance removing an item from `Sources`.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Sources"> Use these NuGet sources when restoring network packages. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack RemoveSources(this DotNetPack it, System.Collections.Generic.IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            System.Collections.Generic.IEnumerable<string> args = it.Args;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> vars = it.Vars;
            System.Collections.Generic.IEnumerable<(string Key, string Value)> props = it.Props;
            System.Collections.Generic.IEnumerable<string> sources = it.Sources ?? new System.Collections.Generic.List<string>();
            return new DotNetPack(args, vars, props, new System.Collections.Generic.List<string>(sources.Except(Sources)), it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Project"> The project or solution file to operate on. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithProject(this DotNetPack it, string Project)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Project == null)
            {
                throw new System.ArgumentNullException(nameof(Project));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `Project` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The project or solution file to operate on. If a file is not specified, the command will search the current directory for one.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultProject(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, "", it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="ArtifactsPath"> The artifacts path. All artifacts will be placed in the appropriate sub folders of the specified folder. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithArtifactsPath(this DotNetPack it, string ArtifactsPath)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (ArtifactsPath == null)
            {
                throw new System.ArgumentNullException(nameof(ArtifactsPath));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `ArtifactsPath` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The artifacts path. All artifacts will be placed in the appropriate sub folders of the specified folder.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultArtifactsPath(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, "", it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Configuration"> The configuration to use for building the project. The default is "Debug" unless redefined. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithConfiguration(this DotNetPack it, string Configuration)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Configuration == null)
            {
                throw new System.ArgumentNullException(nameof(Configuration));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `Configuration` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The configuration to use for building the project. The default is "Debug" unless redefined.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultConfiguration(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, "", it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Force"> Force all dependencies to be resolved even if the last restore was successful. Specifying this flag is the same as deleting the project.assets.json file. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithForce(this DotNetPack it, bool? Force)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `Force` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Force all dependencies to be resolved even if the last restore was successful. Specifying this flag is the same as deleting the project.assets.json file.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultForce(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, default, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="IncludeSource"> Includes the portable PDB (Program Database) and the source files in the package. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithIncludeSource(this DotNetPack it, string IncludeSource)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (IncludeSource == null)
            {
                throw new System.ArgumentNullException(nameof(IncludeSource));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `IncludeSource` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Includes the portable PDB (Program Database) and the source files in the package.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultIncludeSource(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, "", it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="IncludeSymbols"> Includes a symbol package (*.snupkg) containing the portable PDB (Program Database) file, with your NuGet package. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithIncludeSymbols(this DotNetPack it, string IncludeSymbols)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (IncludeSymbols == null)
            {
                throw new System.ArgumentNullException(nameof(IncludeSymbols));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `IncludeSymbols` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Includes a symbol package (*.snupkg) containing the portable PDB (Program Database) file, with your NuGet package.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultIncludeSymbols(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, "", it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="NoBuild"> Doesn't build the project before packing. Also sets <c>--no-restore</c>. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithNoBuild(this DotNetPack it, bool? NoBuild)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `NoBuild` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Doesn't build the project before packing. Also sets <c>--no-restore</c>.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultNoBuild(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, default(bool?), it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="NoDependencies"> Doesn't restore project-to-project references and only restore the root project. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithNoDependencies(this DotNetPack it, bool? NoDependencies)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `NoDependencies` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Doesn't restore project-to-project references and only restore the root project.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultNoDependencies(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, default(bool?), it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="NoIncremental"> Marks the build as unsafe for incremental build. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithNoIncremental(this DotNetPack it, bool? NoIncremental)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `NoIncremental` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Marks the build as unsafe for incremental build.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultNoIncremental(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, default(bool?), it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="NoRestore"> Doesn't execute an implicit restore before packing. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithNoRestore(this DotNetPack it, bool? NoRestore)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `NoRestore` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Doesn't execute an implicit restore before packing.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultNoRestore(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, default(bool?), it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="NoLogo"> Doesn't display the startup banner or the copyright message. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithNoLogo(this DotNetPack it, bool? NoLogo)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `NoLogo` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Doesn't display the startup banner or the copyright message.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultNoLogo(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, default(bool?), it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="NoSelfContained"> The application isn't published as a self-contained application, and only the application assembly is included in the package or publish output directory. The shared runtime must be available. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithNoSelfContained(this DotNetPack it, bool? NoSelfContained)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `NoSelfContained` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The application isn't published as a self-contained application, and only the application assembly is included in the package or publish output directory. The shared runtime must be available.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultNoSelfContained(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, default(bool?), it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Output"> The directory to place built packages in. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithOutput(this DotNetPack it, string Output)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Output == null)
            {
                throw new System.ArgumentNullException(nameof(Output));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `Output` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The directory to place built packages in.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultOutput(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, "", it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="OS"> The target operating system (e.g. win, linux, osx). </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithOS(this DotNetPack it, string OS)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (OS == null)
            {
                throw new System.ArgumentNullException(nameof(OS));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `OS` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The target operating system (e.g. win, linux, osx).
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultOS(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, "", it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Runtime"> The target runtime to pack for. For a list of Runtime Identifiers (RIDs), see the RID catalog (https://docs.microsoft.com/en-us/dotnet/core/rid-catalog). </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithRuntime(this DotNetPack it, string Runtime)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (Runtime == null)
            {
                throw new System.ArgumentNullException(nameof(Runtime));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `Runtime` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The target runtime to pack for. For a list of Runtime Identifiers (RIDs), see the RID catalog (https://docs.microsoft.com/en-us/dotnet/core/rid-catalog).
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultRuntime(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, "", it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="SelfContained"> The application is published as a self-contained application. A runtime identifier (RID) must be specified as part of this scenario. The default is to produce a framework-dependent application. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithSelfContained(this DotNetPack it, bool? SelfContained)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `SelfContained` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   The application is published as a self-contained application. A runtime identifier (RID) must be specified as part of this scenario. The default is to produce a framework-dependent application.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultSelfContained(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, default(bool?), it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="TerminalLogger"> Enable or disable the terminal logger. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithTerminalLogger(this DotNetPack it, DotNetTerminalLogger? TerminalLogger)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `TerminalLogger` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Enable or disable the terminal logger.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultTerminalLogger(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, default(DotNetTerminalLogger?), it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Verbosity"> Set the verbosity level of the command. Allowed values are q[uiet], m[inimal], n[ormal], d[etailed], and diag[nostic]. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithVerbosity(this DotNetPack it, DotNetVerbosity? Verbosity)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `Verbosity` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Set the verbosity level of the command. Allowed values are q[uiet], m[inimal], n[ormal], d[etailed], and diag[nostic].
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultVerbosity(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, default(DotNetVerbosity?), it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="UseCurrentRuntime"> Use current runtime as the target runtime. Incompatible with --runtime. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithUseCurrentRuntime(this DotNetPack it, bool? UseCurrentRuntime)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `UseCurrentRuntime` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Use current runtime as the target runtime. Incompatible with --runtime.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultUseCurrentRuntime(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, default(bool?), it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="VersionSuffix"> Set the value of the $(VersionSuffix) property to the specified value. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithVersionSuffix(this DotNetPack it, string VersionSuffix)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (VersionSuffix == null)
            {
                throw new System.ArgumentNullException(nameof(VersionSuffix));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `VersionSuffix` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Set the value of the $(VersionSuffix) property to the specified value.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultVersionSuffix(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="Diagnostics"> Enable diagnostic output. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDiagnostics(this DotNetPack it, bool? Diagnostics)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `Diagnostics` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Enable diagnostic output.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultDiagnostics(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="ExecutablePath"> Executable used to launch the command. The default value is 'dotnet'. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithExecutablePath(this DotNetPack it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (ExecutablePath == null)
            {
                throw new System.ArgumentNullException(nameof(ExecutablePath));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `ExecutablePath` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Executable used to launch the command. The default value is 'dotnet'.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultExecutablePath(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="WorkingDirectory"> Working directory to run the command in. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithWorkingDirectory(this DotNetPack it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (WorkingDirectory == null)
            {
                throw new System.ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `WorkingDirectory` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Working directory to run the command in.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultWorkingDirectory(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        ///   Copies present `DotNetPack` instance changing the specified property.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <param name="ShortName"> Tool short name of .NET tool. </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithShortName(this DotNetPack it, string ShortName)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            if (ShortName == null)
            {
                throw new System.ArgumentNullException(nameof(ShortName));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        ///   Gets a new instance of a `DotNetPack` class with `ShortName` set to a default value.
        /// </summary>
        /// <param name="it"> The instance of the class. </param>
        /// <remarks>
        ///   Tool short name of .NET tool.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPack WithDefaultShortName(this DotNetPack it)
        {
            if (it == null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetPack(it.Args, it.Vars, it.Props, it.Sources, it.Project, it.ArtifactsPath, it.Configuration, it.Force, it.IncludeSource, it.IncludeSymbols, it.NoBuild, it.NoDependencies, it.NoIncremental, it.NoRestore, it.NoLogo, it.NoSelfContained, it.Output, it.OS, it.Runtime, it.SelfContained, it.TerminalLogger, it.Verbosity, it.UseCurrentRuntime, it.VersionSuffix, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
