/*
 * Builds modified copies of an immutable DotNetNuGetWhy command description, one setting at a
 * time, so calls can be chained fluently. Every method rejects a null source, then calls the
 * nine-argument constructor, passing through every value of the source except the one it changes.
 * List settings (arguments, environment pairs, frameworks) can be replaced, cleared, appended to
 * or filtered. Scalar settings can be replaced, or reset to an empty string, or to null for the
 * nullable flag. No method mutates its source, so the original instance stays usable after a call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Each method repeats the same constructor argument order: Args, Vars, Frameworks, Project,
    /// Package, Diagnostics, ExecutablePath, WorkingDirectory, ShortName. Adding or reordering a
    /// constructor parameter means editing every call here, or values will silently land in the
    /// wrong slot.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetWhyExtensions
    {
        /// <summary>
        /// Replaces the argument list with the given sequence. Only the source is null-checked
        /// here, so a null Args reaches the constructor unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithArgs(this DotNetNuGetWhy it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(Args, it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithArgs(this DotNetNuGetWhy it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Args == null)
            {
                throw new ArgumentNullException("Args");
            }

            // The params array is copied into a new List, so later writes to the caller's array do
            // not reach the new instance.
            return new DotNetNuGetWhy(new List<string>(Args), it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Produces an empty argument list rather than null, so later Add calls start from nothing.
        /// A null source is still rejected, by the WithArgs overload it delegates to.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy ClearArgs(this DotNetNuGetWhy it)
        {
            return WithArgs(it, new string[0]);
        }

        /// <summary>
        /// Appends after the existing arguments, keeping order and duplicates. For example, current
        /// ["a"] plus ("b", "a") gives ["a", "b", "a"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy AddArgs(this DotNetNuGetWhy it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Args == null)
            {
                throw new ArgumentNullException("Args");
            }

            // A null current list is treated as empty. Wrapping Concat in a new List evaluates the
            // lazy sequence here rather than when the command is later read.
            return new DotNetNuGetWhy(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Filters the current arguments through Without, using an empty list when none are set,
        /// and stores the outcome as a new list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy RemoveArgs(this DotNetNuGetWhy it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Args == null)
            {
                throw new ArgumentNullException("Args");
            }

            return new DotNetNuGetWhy(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Only the source is checked explicitly. A null Args still fails, because
        /// Enumerable.Concat throws ArgumentNullException for a null second sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy AddArgs(this DotNetNuGetWhy it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same filtering as the params overload, but a null Args is not checked here and is passed
        /// straight to Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy RemoveArgs(this DotNetNuGetWhy it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the environment pairs with the given sequence as-is; a null Vars is accepted
        /// here and reaches the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithVars(this DotNetNuGetWhy it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithVars(this DotNetNuGetWhy it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Vars == null)
            {
                throw new ArgumentNullException("Vars");
            }

            // Copying the params array into a List detaches the stored pairs from the caller's
            // array.
            return new DotNetNuGetWhy(it.Args, new List<(string, string)>(Vars), it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Leaves an empty pair list rather than null; the null check on the source happens inside
        /// WithVars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy ClearVars(this DotNetNuGetWhy it)
        {
            return WithVars(it, new (string, string)[0]);
        }

        /// <summary>
        /// Appends pairs without merging by name, so adding ("A", "2") to an existing ("A", "1")
        /// keeps both entries in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy AddVars(this DotNetNuGetWhy it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Vars == null)
            {
                throw new ArgumentNullException("Vars");
            }

            return new DotNetNuGetWhy(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removal uses Enumerable.Except with value-tuple equality, so a pair goes only when both
        /// name and value match exactly. Except also returns distinct elements, so remaining
        /// duplicates collapse. For example, [("A","1"), ("B","2"), ("A","1")] minus ("B","2")
        /// leaves [("A","1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy RemoveVars(this DotNetNuGetWhy it, params (string, string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Vars == null)
            {
                throw new ArgumentNullException("Vars");
            }

            return new DotNetNuGetWhy(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Like the params overload, but a null Vars makes Concat throw ArgumentNullException, not
        /// the explicit check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy AddVars(this DotNetNuGetWhy it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except throws ArgumentNullException on a null Vars. Because it returns distinct
        /// elements, duplicate pairs are reduced to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy RemoveVars(this DotNetNuGetWhy it, IEnumerable<(string, string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the framework list with the given sequence; a null Frameworks is passed through
        /// unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithFrameworks(this DotNetNuGetWhy it, IEnumerable<string> Frameworks)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithFrameworks(this DotNetNuGetWhy it, params string[] Frameworks)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Frameworks == null)
            {
                throw new ArgumentNullException("Frameworks");
            }

            // The array is copied into a new List, so the stored frameworks do not follow later
            // edits to the caller's array.
            return new DotNetNuGetWhy(it.Args, it.Vars, new List<string>(Frameworks), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Yields an empty framework list instead of null; WithFrameworks performs the source null
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy ClearFrameworks(this DotNetNuGetWhy it)
        {
            return WithFrameworks(it, new string[0]);
        }

        /// <summary>
        /// Appends frameworks after the current ones, using an empty list if none are set, and
        /// keeps duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy AddFrameworks(this DotNetNuGetWhy it, params string[] Frameworks)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Frameworks == null)
            {
                throw new ArgumentNullException("Frameworks");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Concat(Frameworks)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Because Except yields distinct results, removing also deduplicates. For example, current
        /// ["x", "y", "x"] minus ("y") gives ["x"], not ["x", "x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy RemoveFrameworks(this DotNetNuGetWhy it, params string[] Frameworks)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Frameworks == null)
            {
                throw new ArgumentNullException("Frameworks");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Except(Frameworks)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No explicit check on Frameworks; Enumerable.Concat raises ArgumentNullException if it is
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy AddFrameworks(this DotNetNuGetWhy it, IEnumerable<string> Frameworks)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Concat(Frameworks)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Set-based removal through Except, which throws on a null Frameworks and collapses
        /// duplicates in what remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy RemoveFrameworks(this DotNetNuGetWhy it, IEnumerable<string> Frameworks)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Except(Frameworks)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Unlike the list setters, the string setters refuse null outright, so null never enters
        /// these slots through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithProject(this DotNetNuGetWhy it, string Project)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Project == null)
            {
                throw new ArgumentNullException("Project");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string in the project slot instead of a caller value. It is the only way
        /// here to put that value back after WithProject.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithDefaultProject(this DotNetNuGetWhy it)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, "", it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the package slot; a null Package throws before any instance is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithPackage(this DotNetNuGetWhy it, string Package)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (Package == null)
            {
                throw new ArgumentNullException("Package");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Puts an empty string into the package slot, leaving every other setting as the source
        /// had it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithDefaultPackage(this DotNetNuGetWhy it)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Diagnostics is a nullable bool, so it has three states: true, false and null. This
        /// setter accepts all three, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithDiagnostics(this DotNetNuGetWhy it, bool? Diagnostics)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null, the third state that is distinct from both true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithDefaultDiagnostics(this DotNetNuGetWhy it)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the executable path; null is rejected, while any non-null string, even an empty
        /// one, is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithExecutablePath(this DotNetNuGetWhy it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (ExecutablePath == null)
            {
                throw new ArgumentNullException("ExecutablePath");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Writes an empty string to the executable path slot and carries all other settings over.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithDefaultExecutablePath(this DotNetNuGetWhy it)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the working directory; a null value throws ArgumentNullException naming
        /// WorkingDirectory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithWorkingDirectory(this DotNetNuGetWhy it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException("WorkingDirectory");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Writes an empty string to the working directory slot, the same value
        /// WithWorkingDirectory would store if given an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithDefaultWorkingDirectory(this DotNetNuGetWhy it)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Replaces ShortName, the last constructor argument; null is rejected like the other
        /// string setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithShortName(this DotNetNuGetWhy it, string ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            if (ShortName == null)
            {
                throw new ArgumentNullException("ShortName");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to an empty string while copying the other eight values from the
        /// source.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetWhy WithDefaultShortName(this DotNetNuGetWhy it)
        {
            if (it == null)
            {
                throw new ArgumentNullException("it");
            }

            return new DotNetNuGetWhy(it.Args, it.Vars, it.Frameworks, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
