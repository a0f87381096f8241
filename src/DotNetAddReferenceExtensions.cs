using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace HostApi {
    /// <summary> Add .Net reference for next code evaluations. </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetAddReferenceExtensions {
        #region with property methods

        /// <summary> Set additional arguments. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithArgs(this DotNetAddReference it, IEnumerable<string> Args) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary> Set additional arguments. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithArgs(this DotNetAddReference it, params string[] Args) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetAddReference(new List<string>(Args), it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Clear additional arguments. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference ClearArgs(this DotNetAddReference it) {
            return it.WithArgs();
        }
        
        /// <summary> Add additional arguments. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference AddArgs(this DotNetAddReference it, params string[] Args) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetAddReference(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Remove additional arguments. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference RemoveArgs(this DotNetAddReference it, params string[] Args) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetAddReference(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Add additional arguments. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference AddArgs(this DotNetAddReference it, IEnumerable<string> Args) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Remove additional arguments. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference RemoveArgs(this DotNetAddReference it, IEnumerable<string> Args) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set new variables. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithVars(this DotNetAddReference it, IEnumerable<(string, string)> Vars) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary> Set new variables. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithVars(this DotNetAddReference it, params (string, string)[] Vars) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetAddReference(it.Args, new List<(string, string)>(Vars), it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Clear variables. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference ClearVars(this DotNetAddReference it) {
            return it.WithVars();
        }
        
        /// <summary> Add yet more variables. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference AddVars(this DotNetAddReference it, params (string, string)[] Vars) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetAddReference(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Remove variables. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference RemoveVars(this DotNetAddReference it, params (string, string)[] Vars) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetAddReference(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Add yet more variables. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference AddVars(this DotNetAddReference it, IEnumerable<(string, string)> Vars) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Remove variables. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference RemoveVars(this DotNetAddReference it, IEnumerable<(string, string)> Vars) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> References to e.g. nuget packages. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithReferences(this DotNetAddReference it, IEnumerable<string> References) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary> References to e.g. nuget packages. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithReferences(this DotNetAddReference it, params string[] References) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (References == null) throw new ArgumentNullException(nameof(References));
            return new DotNetAddReference(it.Args, it.Vars, new List<string>(References), it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Clear references to e.g. nuget packages. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference ClearReferences(this DotNetAddReference it) {
            return it.WithReferences();
        }
        
        /// <summary> Add yet more references to e.g. nuget packages. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference AddReferences(this DotNetAddReference it, params string[] References) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (References == null) throw new ArgumentNullException(nameof(References));
            return new DotNetAddReference(it.Args, it.Vars, new List<string>((it.References ?? new List<string>()).Concat(References)), it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Remove references to e.g. nuget packages. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference RemoveReferences(this DotNetAddReference it, params string[] References) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (References == null) throw new ArgumentNullException(nameof(References));
            return new DotNetAddReference(it.Args, it.Vars, new List<string>((it.References ?? new List<string>()).Except(References)), it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Add yet more references to e.g. nuget packages. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference AddReferences(this DotNetAddReference it, IEnumerable<string> References) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, new List<string>((it.References ?? new List<string>()).Concat(References)), it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Remove references to e.g. nuget packages. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference RemoveReferences(this DotNetAddReference it, IEnumerable<string> References) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, new List<string>((it.References ?? new List<string>()).Except(References)), it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set project path. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithProject(this DotNetAddReference it, string Project) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Project == null) throw new ArgumentNullException(nameof(Project));
            return new DotNetAddReference(it.Args, it.Vars, it.References, Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set project path. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithDefaultProject(this DotNetAddReference it) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, it.References, "", it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set Target framework for the .Net session initializer project. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithFramework(this DotNetAddReference it, string Framework) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Framework == null) throw new ArgumentNullException(nameof(Framework));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set Target framework for the .Net session initializer project. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithDefaultFramework(this DotNetAddReference it) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set diagnostics flag. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithDiagnostics(this DotNetAddReference it, bool? Diagnostics) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set diagnostics flag. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithDefaultDiagnostics(this DotNetAddReference it) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set path to `dotnet` utility. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithExecutablePath(this DotNetAddReference it, string ExecutablePath) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set path to `dotnet` utility. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithDefaultExecutablePath(this DotNetAddReference it) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set custom working directory. By default "" is used. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithWorkingDirectory(this DotNetAddReference it, string WorkingDirectory) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        
        /// <summary> Set custom working directory. By default "" is used. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithDefaultWorkingDirectory(this DotNetAddReference it) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        
        /// <summary> Set reference name for display purposes. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithShortName(this DotNetAddReference it, string ShortName) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        
        /// <summary> Set reference name for display purposes. </summary>
        /// <returns> The DotNetAddReference that was created. </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]        public static DotNetAddReference WithDefaultShortName(this DotNetAddReference it) {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetAddReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
        #endregion
    }
}
