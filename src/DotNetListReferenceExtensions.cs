/*
 * Provides fluent, non-mutating setters for the DotNetListReference record: each method checks its
 * receiver, then calls the record's positional constructor with one property replaced, added to or
 * reset and the other six copied from the original. The add and remove variants rebuild Args or
 * Vars from the current sequence using LINQ Concat, Except or the Without helper, and store the
 * result in a new List. The returned record is independent of the original, so calls can be
 * chained in any order, such as new DotNetListReference().WithProject("app.csproj").AddArgs("-v").
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Groups every builder for DotNetListReference, one set per record property, in the same order
    /// the record declares them.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class DotNetListReferenceExtensions
    {
        /// <summary>
        /// Replaces Args with the given sequence as is, without copying it, so later changes to a
        /// mutable source collection show up in the command. A null Args is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithArgs(this DotNetListReference it,
            IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Positional arguments must follow the record's parameter order (Args, Vars, Project,
            // Diagnostics, ExecutablePath, WorkingDirectory, ShortName); every method in this
            // class relies on that order and must be updated if the record's parameters change.
            return new DotNetListReference(Args, it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params overload copies the array into a new List, so changing the caller's array
        /// afterwards does not affect the returned record.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithArgs(this DotNetListReference it,
            params string[] Args)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Args is null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            return new DotNetListReference(new System.Collections.Generic.List<string>(Args), it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Calls the params WithArgs overload with an empty array, so the result holds an empty
        /// List rather than null. A null receiver is rejected inside WithArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference ClearArgs(this DotNetListReference it)
        {
            return it.WithArgs();
        }

        /// <summary>
        /// Appends after the existing arguments and keeps their order. For example, Args ["a"] with
        /// AddArgs("b", "c") gives ["a", "b", "c"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference AddArgs(this DotNetListReference it,
            params string[] Args)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Args is null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            // A null Args on the receiver is treated as empty. The Concat result is materialised
            // into a List at this point, so the new record does not depend on later enumeration of
            // either source.
            return new DotNetListReference(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removal is done by the Without extension on the current Args. A null Args on the
        /// receiver is treated as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference RemoveArgs(this DotNetListReference it,
            params string[] Args)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Args is null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            return new DotNetListReference(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Unlike the params overload, the added sequence is not null-checked here; a null value is
        /// rejected by Enumerable.Concat when the List is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference AddArgs(this DotNetListReference it,
            IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The removal sequence is not null-checked here and is passed straight to Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference RemoveArgs(this DotNetListReference it,
            IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores the given sequence without copying it, as the sequence overload of WithArgs does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithVars(this DotNetListReference it,
            IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the array into a new List, so the record keeps its own snapshot of the pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithVars(this DotNetListReference it,
            params (string Name, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars is null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            return new DotNetListReference(it.Args, new System.Collections.Generic.List<(string, string)>(Vars), it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Calls the params WithVars overload with an empty array, which leaves an empty List of
        /// pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference ClearVars(this DotNetListReference it)
        {
            return it.WithVars();
        }

        /// <summary>
        /// New pairs are appended after the existing ones and nothing is merged by name, so adding
        /// a name that is already present keeps both pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference AddVars(this DotNetListReference it,
            params (string Name, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars is null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            return new DotNetListReference(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Concat(Vars)), it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Uses Enumerable.Except, which matches pairs by both Name and Value and also removes
        /// duplicates from what remains. For example, [("A","1"), ("B","2"), ("A","1")] minus
        /// ("B","2") gives [("A","1")]. A pair with the same name but a different value is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference RemoveVars(this DotNetListReference it,
            params (string Name, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Vars is null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            return new DotNetListReference(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Except(Vars)), it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The added sequence is not null-checked here; Enumerable.Concat rejects a null value when
        /// the List is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference AddVars(this DotNetListReference it,
            IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Concat(Vars)), it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same Except semantics as the params overload: whole-pair matching, and duplicates in the
        /// remaining Vars are removed. A null removal sequence is rejected by Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference RemoveVars(this DotNetListReference it,
            IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, new System.Collections.Generic.List<(string Name, string Value)>((it.Vars ?? new System.Collections.Generic.List<(string Name, string Value)>()).Except(Vars)), it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null but accepts an empty string. An empty string is the same value
        /// WithDefaultProject sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithProject(this DotNetListReference it,
            string Project)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (Project is null)
            {
                throw new System.ArgumentNullException(nameof(Project));
            }

            return new DotNetListReference(it.Args, it.Vars, Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Project to string.Empty, which is the record's declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithDefaultProject(this DotNetListReference it)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, it.Vars, string.Empty, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Accepts null, which is the record's declared default for Diagnostics, so
        /// WithDiagnostics(null) and WithDefaultDiagnostics give the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithDiagnostics(this DotNetListReference it,
            bool? Diagnostics)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, it.Vars, it.Project, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithDefaultDiagnostics(this DotNetListReference it)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default for bool? is null, matching the record's declared default.
            return new DotNetListReference(it.Args, it.Vars, it.Project, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null, because the record's default for this property is an empty string rather
        /// than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithExecutablePath(this DotNetListReference it,
            string ExecutablePath)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (ExecutablePath is null)
            {
                throw new System.ArgumentNullException(nameof(ExecutablePath));
            }

            return new DotNetListReference(it.Args, it.Vars, it.Project, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ExecutablePath to string.Empty, the record's declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithDefaultExecutablePath(this DotNetListReference it)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, it.Vars, it.Project, it.Diagnostics, string.Empty, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null, because the record's default for this property is an empty string rather
        /// than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithWorkingDirectory(this DotNetListReference it,
            string WorkingDirectory)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory is null)
            {
                throw new System.ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DotNetListReference(it.Args, it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets WorkingDirectory to string.Empty, the record's declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithDefaultWorkingDirectory(this DotNetListReference it)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, string.Empty, it.ShortName);
        }

        /// <summary>
        /// Rejects null, because the record's default for this property is an empty string rather
        /// than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithShortName(this DotNetListReference it,
            string ShortName)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }
            if (ShortName is null)
            {
                throw new System.ArgumentNullException(nameof(ShortName));
            }

            return new DotNetListReference(it.Args, it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to string.Empty, the record's declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetListReference WithDefaultShortName(this DotNetListReference it)
        {
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            return new DotNetListReference(it.Args, it.Vars, it.Project, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, string.Empty);
        }
    }
}
