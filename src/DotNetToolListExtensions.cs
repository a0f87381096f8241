/*
 * Provides immutable-style editing for DotNetToolList: every method builds and returns a new
 * instance through the ten-argument constructor, copying nine values from the receiver and
 * replacing one. The receiver itself is never modified, so calls can be chained, and an earlier
 * instance stays valid after a derived one is made. Args and Vars are sequences: they can be
 * replaced wholesale, cleared, appended to or filtered. The string and nullable-Boolean settings
 * each have a setter and a reset. String setters reject null, and their resets store an empty
 * string; Boolean? setters accept null, and their resets store null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Coverage tools skip this class. Every method carries AggressiveInlining, which only asks the
    /// JIT to inline the call and does not change the result.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetToolListExtensions
    {
        /// <summary>
        /// Replaces the whole argument list. This overload passes the caller's sequence object
        /// straight to the constructor and does not check it for null, unlike the params overload
        /// below, which wraps the array in a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithArgs(this DotNetToolList it, IEnumerable<string> Args)
        {
            // Every method starts with this receiver check, so a receiver equal to default fails
            // before any field is read.
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copying the array into a new List means that later writes to the caller's array do not
        /// reach the list handed to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithArgs(this DotNetToolList it, params string[] Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Args == default) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolList(new List<string>(Args), it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Has no receiver check of its own; a default receiver is rejected inside WithArgs.
        /// Array.Empty binds to the params overload, so the result holds an empty List rather than
        /// a null Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList ClearArgs(this DotNetToolList it)
        {
            return it.WithArgs(Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the existing arguments, keeping order and duplicates. A null current Args
        /// counts as empty. Example: Args [a], AddArgs("b", "a") gives [a, b, a].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList AddArgs(this DotNetToolList it, params string[] Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Args == default) throw new ArgumentNullException(nameof(Args));
            // The List constructor enumerates the Concat at once, so the new instance holds
            // finished values instead of a lazy query over the old instance's list.
            return new DotNetToolList(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Filters the current arguments through Without, with the given strings as input. A null
        /// current Args counts as empty, so the result is then an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList RemoveArgs(this DotNetToolList it, params string[] Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Args == default) throw new ArgumentNullException(nameof(Args));
            return new DotNetToolList(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same append as the params overload, but Args is not null-checked here. A null sequence
        /// still fails, because LINQ Concat throws ArgumentNullException when it is enumerated by
        /// the List constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList AddArgs(this DotNetToolList it, IEnumerable<string> Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveArgs. Args is not checked here, so handling of a null Args is
        /// left to Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList RemoveArgs(this DotNetToolList it, IEnumerable<string> Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces all variables with the given sequence as is, with no null check on Vars,
        /// mirroring the sequence form of WithArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithVars(this DotNetToolList it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The tuple array is copied into a new List for the same reason as in WithArgs: later
        /// edits to the array do not reach the list handed to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithVars(this DotNetToolList it, params (string Name, string Value)[] Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Vars == default) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolList(it.Args, new List<(string Name, string Value)>(Vars), it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Like ClearArgs, this relies on WithVars for the receiver check and leaves an empty list,
        /// not null, in Vars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList ClearVars(this DotNetToolList it)
        {
            return it.WithVars(Array.Empty<(string Name, string Value)>());
        }

        /// <summary>
        /// Appends name/value pairs after the existing ones. Nothing is merged by name, so adding
        /// ("X","1") to [("X","0")] keeps both entries, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList AddVars(this DotNetToolList it, params (string Name, string Value)[] Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Vars == default) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolList(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// LINQ Except is a set difference. A pair is removed only when both Name and Value match,
        /// because value tuples compare field by field. The remaining pairs are also made distinct.
        /// Example: [(A,1),(A,1),(B,2)] minus (B,2) gives [(A,1)], and removing (A,9) leaves (A,1)
        /// in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList RemoveVars(this DotNetToolList it, params (string Name, string Value)[] Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Vars == default) throw new ArgumentNullException(nameof(Vars));
            return new DotNetToolList(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddVars. A null Vars makes Concat throw ArgumentNullException during
        /// the List construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList AddVars(this DotNetToolList it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveVars, with the same Except behaviour: deduplication and full-pair
        /// matching. A null Vars makes Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList RemoveVars(this DotNetToolList it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null. Together with WithDefaultPackage, which stores an empty string, no method
        /// here ever passes null for Package.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithPackage(this DotNetToolList it, String Package)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Package == default) throw new ArgumentNullException(nameof(Package));
            return new DotNetToolList(it.Args, it.Vars, Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultPackage(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, "", it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Global is nullable, so null is accepted here as a third state next to true and false. It
        /// is the same value WithDefaultGlobal stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithGlobal(this DotNetToolList it, Boolean? Global)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultGlobal(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            // default for Boolean? is null, so the reset clears Global rather than setting it to
            // false.
            return new DotNetToolList(it.Args, it.Vars, it.Package, default, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same three-state pattern as WithGlobal; only the Local slot is replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithLocal(this DotNetToolList it, Boolean? Local)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultLocal(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, default, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Null is rejected here. The reset method below stores an empty string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithToolPath(this DotNetToolList it, String ToolPath)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (ToolPath == default) throw new ArgumentNullException(nameof(ToolPath));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultToolPath(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Diagnostics follows the nullable-Boolean pattern: any value, including null, is stored
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDiagnostics(this DotNetToolList it, Boolean? Diagnostics)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultDiagnostics(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            // The reset stores null for Diagnostics, not false.
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same null rule as the other string setters: null throws, and the empty string is what
        /// WithDefaultExecutablePath uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithExecutablePath(this DotNetToolList it, String ExecutablePath)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == default) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultExecutablePath(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null. WithDefaultWorkingDirectory stores an empty string in this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithWorkingDirectory(this DotNetToolList it, String WorkingDirectory)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == default) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultWorkingDirectory(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Last string setting. As elsewhere, null throws here and the reset stores an empty
        /// string, while all other nine values are copied from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithShortName(this DotNetToolList it, String ShortName)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (ShortName == default) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetToolList WithDefaultShortName(this DotNetToolList it)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetToolList(it.Args, it.Vars, it.Package, it.Global, it.Local, it.ToolPath, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
