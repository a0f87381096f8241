using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    [ExcludeFromCodeCoverage]
    public static class DotNetRemoveReferenceExtensions
    {
        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Args" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Args">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithArgs(this DotNetRemoveReference it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Args" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Args">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithArgs(this DotNetRemoveReference it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return it.WithArgs(new List<string>(Args));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Args" /> empty.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference ClearArgs(this DotNetRemoveReference it) => it.WithArgs(Array.Empty<string>());

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Args" /> added.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Args">Items to be added.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference AddArgs(this DotNetRemoveReference it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Concat(Args)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Args" /> removed.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Args">Items to be removed.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference RemoveArgs(this DotNetRemoveReference it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Without(Args)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Args" /> added.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Args">Items to be added.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference AddArgs(this DotNetRemoveReference it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Concat(Args)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Args" /> removed.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Args">Items to be removed.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference RemoveArgs(this DotNetRemoveReference it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Without(Args)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Vars" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Vars">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithVars(this DotNetRemoveReference it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Vars" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Vars">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithVars(this DotNetRemoveReference it, params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return it.WithVars(new List<(string Name, string Value)>(Vars));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Vars" /> empty.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference ClearVars(this DotNetRemoveReference it) => it.WithVars(Array.Empty<(string Name, string Value)>());

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Vars" /> added.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Vars">Items to be added.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference AddVars(this DotNetRemoveReference it, params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return it.WithVars(new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Vars" /> removed.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Vars">Items to be removed.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference RemoveVars(this DotNetRemoveReference it, params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return it.WithVars(new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Vars" /> added.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Vars">Items to be added.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference AddVars(this DotNetRemoveReference it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return it.WithVars(new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Vars" /> removed.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Vars">Items to be removed.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference RemoveVars(this DotNetRemoveReference it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return it.WithVars(new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.References" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "References">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithReferences(this DotNetRemoveReference it, IEnumerable<string> References)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.References" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "References">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithReferences(this DotNetRemoveReference it, params string[] References)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (References == null)
            {
                throw new ArgumentNullException(nameof(References));
            }

            return it.WithReferences(new List<string>(References));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.References" /> empty.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference ClearReferences(this DotNetRemoveReference it) => it.WithReferences(Array.Empty<string>());

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.References" /> added.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "References">Items to be added.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference AddReferences(this DotNetRemoveReference it, params string[] References)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (References == null)
            {
                throw new ArgumentNullException(nameof(References));
            }

            return it.WithReferences(new List<string>((it.References ?? new List<string>()).Concat(References)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.References" /> removed.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "References">Items to be removed.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference RemoveReferences(this DotNetRemoveReference it, params string[] References)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (References == null)
            {
                throw new ArgumentNullException(nameof(References));
            }

            return it.WithReferences(new List<string>((it.References ?? new List<string>()).Except(References)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.References" /> added.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "References">Items to be added.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference AddReferences(this DotNetRemoveReference it, IEnumerable<string> References)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return it.WithReferences(new List<string>((it.References ?? new List<string>()).Concat(References)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.References" /> removed.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "References">Items to be removed.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference RemoveReferences(this DotNetRemoveReference it, IEnumerable<string> References)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return it.WithReferences(new List<string>((it.References ?? new List<string>()).Except(References)));
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Project" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Project">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithProject(this DotNetRemoveReference it, string Project)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Project == null)
            {
                throw new ArgumentNullException(nameof(Project));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Project" /> set to default value.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithDefaultProject(this DotNetRemoveReference it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, "", it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Framework" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Framework">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithFramework(this DotNetRemoveReference it, string Framework)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Framework == null)
            {
                throw new ArgumentNullException(nameof(Framework));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Framework" /> set to default value.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithDefaultFramework(this DotNetRemoveReference it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Diagnostics" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "Diagnostics">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithDiagnostics(this DotNetRemoveReference it, bool? Diagnostics)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.Diagnostics" /> set to default value.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithDefaultDiagnostics(this DotNetRemoveReference it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.ExecutablePath" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "ExecutablePath">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithExecutablePath(this DotNetRemoveReference it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.ExecutablePath" /> set to default value.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithDefaultExecutablePath(this DotNetRemoveReference it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.WorkingDirectory" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "WorkingDirectory">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithWorkingDirectory(this DotNetRemoveReference it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.WorkingDirectory" /> set to default value.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithDefaultWorkingDirectory(this DotNetRemoveReference it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.ShortName" /> specified.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        /// <param name = "ShortName">The new value for specified property of the new <see cref = "DotNetRemoveReference" />.</param>
        /// <returns>A new configuration.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithShortName(this DotNetRemoveReference it, string ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Creates a new <see cref = "DotNetRemoveReference" /> with <see cref = "DotNetRemoveReference.ShortName" /> set to default value.
        /// </summary>
        /// <param name = "it">The configuration.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRemoveReference WithDefaultShortName(this DotNetRemoveReference it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetRemoveReference(it.Args, it.Vars, it.References, it.Project, it.Framework, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
