/*
 * Gives the DotNetToolUninstall record a fluent, non-destructive editing API. Each extension
 * method takes an existing instance and returns a new one built through the ten-argument
 * positional constructor. One value is replaced, appended to, filtered or reset, and the other
 * nine are copied across unchanged. The receiver is never modified, so calls can be chained and an
 * earlier value stays as it was after later calls. Every method turns a null receiver into
 * ArgumentNullException; the two Clear methods do so through the With method they call. Args and
 * Vars have With, Add, Remove and Clear forms, and each other value has a setter that refuses null
 * plus a WithDefault form that restores the record's own default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace HostApi
{
    /// <summary>
    /// The attribute removes every member of this class from code coverage measurement.
    /// </summary>
    [ExcludeFromCodeCoverage]
	public static class DotNetToolUninstallExtensions
    {
        /// <summary>
        /// AggressiveInlining, here and on each method below, asks the JIT to inline the call where
        /// it can; it does not change what the method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithArgs(this DotNetToolUninstall it, IEnumerable<string> Args)
        {
            // Without this check, a null receiver would fail with NullReferenceException when its
            // properties are read. The check reports it as ArgumentNullException naming it, and
            // the same check opens each method below except the two Clear methods.
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Values must be passed in the record's declaration order: Args, Vars, Package,
            // Global, ToolPath, ToolManifest, Diagnostics, ExecutablePath, WorkingDirectory,
            // ShortName. That sequence is repeated in every method, so adding or reordering a
            // record parameter means changing each call. Here the given sequence is stored exactly
            // as passed, with no copy.
            return new DotNetToolUninstall(Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithArgs(this DotNetToolUninstall it, params string[] Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The params array is checked because the next line copies it into a list, and a null
            // array would fail there.
            if(Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // Copying into a new List<string> detaches the stored arguments from the caller's
            // array, so later writes to that array do not reach the record. Example: WithArgs("a",
            // "b") stores a two-item list, replacing any earlier Args entirely.
            return new DotNetToolUninstall(new List<string>(Args), it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall ClearArgs(this DotNetToolUninstall it)
        {
            // Passes an empty array through the params WithArgs, so the result holds a new empty
            // list rather than null, and the receiver is null-checked there.
            return WithArgs(it, Array.Empty<string>());
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall AddArgs(this DotNetToolUninstall it, params string[] Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // A null Args counts as empty. The new items are appended after the existing ones in
            // their given order, with duplicates kept, and the result is built at once into a new
            // list. Example: Args [a, b] with AddArgs(b, c) gives [a, b, b, c].
            return new DotNetToolUninstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall RemoveArgs(this DotNetToolUninstall it, params string[] Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // A null Args again counts as empty. The sequence produced by Without is copied into a
            // new list immediately, so the record holds materialized values rather than a deferred
            // query over the old ones.
            return new DotNetToolUninstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall AddArgs(this DotNetToolUninstall it, IEnumerable<string> Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Performs the same append as the params overload, in the same order. Because the list
            // is built here, a lazily produced argument sequence is enumerated once, at this
            // point.
            return new DotNetToolUninstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall RemoveArgs(this DotNetToolUninstall it, IEnumerable<string> Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetToolUninstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithVars(this DotNetToolUninstall it, IEnumerable<(string, string)> Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The given pairs are stored as passed and replace the previous set entirely.
            return new DotNetToolUninstall(it.Args, Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithVars(this DotNetToolUninstall it, params (string, string)[] Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            // Copying the tuple array into a new list detaches the record from the caller's array,
            // as WithArgs does for arguments.
            return new DotNetToolUninstall(it.Args, new List<(string, string)>(Vars), it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall ClearVars(this DotNetToolUninstall it)
        {
            // As with ClearArgs, this yields an empty list rather than null.
            return WithVars(it, Array.Empty<(string, string)>());
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall AddVars(this DotNetToolUninstall it, params (string, string)[] Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            // Pairs are appended after the existing ones, and entries that share a first string
            // are not merged. Example: adding (A, 2) when (A, 1) is present keeps both.
            return new DotNetToolUninstall(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall RemoveVars(this DotNetToolUninstall it, params (string, string)[] Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            // Except is LINQ set difference. A pair is removed only when both strings match under
            // default ordinal, case-sensitive string equality, and the remaining pairs are also
            // de-duplicated, keeping first-occurrence order. Example: Vars [(A,1), (B,2), (B,2),
            // (A,3)] with RemoveVars((A,1)) gives [(B,2), (A,3)].
            return new DotNetToolUninstall(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall AddVars(this DotNetToolUninstall it, IEnumerable<(string, string)> Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetToolUninstall(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall RemoveVars(this DotNetToolUninstall it, IEnumerable<(string, string)> Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Uses the same set difference as the params overload, so even removing an empty
            // sequence collapses repeated pairs into one.
            return new DotNetToolUninstall(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithPackage(this DotNetToolUninstall it, string Package)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Null is refused, so Package always holds a string. The empty string is the record's
            // default value and is what WithDefaultPackage restores.
            if(Package == null)
            {
                throw new ArgumentNullException(nameof(Package));
            }
            return new DotNetToolUninstall(it.Args, it.Vars, Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultPackage(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets Package to the empty string, the same value the record's constructor uses
            // when none is given.
            return new DotNetToolUninstall(it.Args, it.Vars, "", it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithGlobal(this DotNetToolUninstall it, bool? Global)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Global is a nullable bool, so it can be true, false or unset, and all three are
            // stored as given.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultGlobal(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // default(bool?) is null, the record's own default, so Global returns to its unset
            // state rather than to false.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, default(bool?), it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithToolPath(this DotNetToolUninstall it, string ToolPath)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(ToolPath == null)
            {
                throw new ArgumentNullException(nameof(ToolPath));
            }
            // An empty string is accepted here; only null is refused.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultToolPath(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets ToolPath to the empty string, matching the record's default.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, "", it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithToolManifest(this DotNetToolUninstall it, string ToolManifest)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(ToolManifest == null)
            {
                throw new ArgumentNullException(nameof(ToolManifest));
            }
            // Replaces ToolManifest alone; GetCommandLine passes it to its own --tool-manifest
            // option, separate from --tool-path.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultToolManifest(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets ToolManifest to the empty string, the record's default.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDiagnostics(this DotNetToolUninstall it, bool? Diagnostics)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Diagnostics goes to CommandArgs.DotNet in GetCommandLine, not to an option call like
            // the other values.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultDiagnostics(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Diagnostics is reset to null, its record default, in the same way as Global.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>Path to the executable</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithExecutablePath(this DotNetToolUninstall it, string ExecutablePath)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }
            // Replaces only ExecutablePath, which GetCommandLine passes to ToCommandLine along
            // with Args, WorkingDirectory, Vars and ShortName.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>Path to the executable</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultExecutablePath(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets ExecutablePath to the empty string, the record's default.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>The working directory for the tool.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithWorkingDirectory(this DotNetToolUninstall it, string WorkingDirectory)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }
            // Null is refused above, so WorkingDirectory holds either a path or the empty string
            // default.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>The working directory for the tool.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultWorkingDirectory(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets WorkingDirectory to the empty string, the record's default.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithShortName(this DotNetToolUninstall it, string ShortName)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if(ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }
            // Replaces ShortName, which GetCommandLine passes as the last argument to
            // ToCommandLine.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetToolUninstall WithDefaultShortName(this DotNetToolUninstall it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets ShortName, the last constructor argument, to the empty string.
            return new DotNetToolUninstall(it.Args, it.Vars, it.Package, it.Global, it.ToolPath, it.ToolManifest, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
