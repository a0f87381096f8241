/*
 * Gives DotNetWorkloadUninstall a fluent, copy-on-change API. Every method here builds a new
 * instance through the seven-argument constructor. It passes on the receiver's current Args, Vars,
 * Workloads, Diagnostics, ExecutablePath, WorkingDirectory and ShortName, and replaces only the
 * setting being changed. Each collection has With, Clear, Add and Remove variants in both params
 * and IEnumerable forms, while each scalar setting has a With and a WithDefault pair. Calls chain,
 * so each step works on the result of the previous one, and every method throws
 * ArgumentNullException for a null receiver.
 */
#pragma warning disable
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Excluded from coverage measurement; the class holds no state of its own and only forwards
    /// values to the constructor.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetWorkloadUninstallExtensions
    {
        /// <summary>
        /// Replaces the argument list with the given sequence. Unlike the params overload, it
        /// neither checks Args for null nor wraps it in a new List, so the constructor receives
        /// exactly the object the caller supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithArgs(this DotNetWorkloadUninstall it, IEnumerable<string> Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The constructor takes the seven settings in this fixed order, and every method in
            // this class passes them the same way, swapping only its own position. Adding a
            // setting therefore means editing every call here.
            return new DotNetWorkloadUninstall(Args, it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// The params array is copied into a new List, so changing the caller's array afterwards
        /// does not alter the stored arguments. Passing null explicitly throws, while calling with
        /// no arguments gives an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithArgs(this DotNetWorkloadUninstall it, params string[] Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Args == null)
                throw new ArgumentNullException(nameof(Args));
            return new DotNetWorkloadUninstall(new List<string>(Args), it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall ClearArgs(this DotNetWorkloadUninstall it)
        {
            // There is no null check here; a null receiver reaches WithArgs, which throws
            // ArgumentNullException for it.
            return it.WithArgs(Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the current arguments, keeping order and duplicates, and treats a null
        /// current list as empty. For example, current ["a", "b"] plus ("c", "a") gives ["a", "b",
        /// "c", "a"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall AddArgs(this DotNetWorkloadUninstall it, params string[] Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Args == null)
                throw new ArgumentNullException(nameof(Args));
            // The new List enumerates the lazy Concat at once, so the result captures the
            // arguments as they are at this call.
            return new DotNetWorkloadUninstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Filtering goes through the Without extension rather than Except, which Vars and
        /// Workloads use, so the duplicate and ordering rules stated for those need not hold for
        /// Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall RemoveArgs(this DotNetWorkloadUninstall it, params string[] Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Args == null)
                throw new ArgumentNullException(nameof(Args));
            return new DotNetWorkloadUninstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// There is no explicit check on Args; a null sequence makes Enumerable.Concat throw
        /// ArgumentNullException, reporting its own parameter name rather than Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall AddArgs(this DotNetWorkloadUninstall it, IEnumerable<string> Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Same as the params overload but with no explicit null check on Args, so how a null
        /// sequence is handled depends on Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall RemoveArgs(this DotNetWorkloadUninstall it, IEnumerable<string> Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Stores the given pairs as supplied, without a null check or a copy into a new list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithVars(this DotNetWorkloadUninstall it, IEnumerable<(string Variable, string Value)> Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(it.Args, Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Copies the params pairs into a new list. Pairs are not checked for repeated Variable
        /// names, so two entries may name the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithVars(this DotNetWorkloadUninstall it, params (string Variable, string Value)[] Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            return new DotNetWorkloadUninstall(it.Args, new List<(string Variable, string Value)>(Vars), it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall ClearVars(this DotNetWorkloadUninstall it)
        {
            // A null receiver is rejected by the params WithVars this delegates to.
            return it.WithVars(Array.Empty<(string Variable, string Value)>());
        }

        /// <summary>
        /// Appends pairs after the existing ones without merging by name: adding ("A", "2") to
        /// [("A", "1")] keeps both entries rather than replacing the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall AddVars(this DotNetWorkloadUninstall it, params (string Variable, string Value)[] Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            return new DotNetWorkloadUninstall(it.Args, new List<(string Variable, string Value)>((it.Vars ?? new List<(string Variable, string Value)>()).Concat(Vars)), it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Except compares whole tuples with case-sensitive string equality, so both Variable and
        /// Value must match: removing ("A", "1") drops ("A", "1") but keeps ("A", "2"). Except also
        /// yields each distinct remaining pair only once, so [("A", "1"), ("B", "2"), ("A", "1")]
        /// minus ("B", "2") becomes [("A", "1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall RemoveVars(this DotNetWorkloadUninstall it, params (string Variable, string Value)[] Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            return new DotNetWorkloadUninstall(it.Args, new List<(string Variable, string Value)>((it.Vars ?? new List<(string Variable, string Value)>()).Except(Vars)), it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// A null Vars sequence makes Enumerable.Concat throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall AddVars(this DotNetWorkloadUninstall it, IEnumerable<(string Variable, string Value)> Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(it.Args, new List<(string Variable, string Value)>((it.Vars ?? new List<(string Variable, string Value)>()).Concat(Vars)), it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Same tuple matching and de-duplication as the params overload; a null Vars sequence
        /// makes Enumerable.Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall RemoveVars(this DotNetWorkloadUninstall it, IEnumerable<(string Variable, string Value)> Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(it.Args, new List<(string Variable, string Value)>((it.Vars ?? new List<(string Variable, string Value)>()).Except(Vars)), it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }
        /// <summary>
        /// Stores the given workload sequence as supplied, without a null check or a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithWorkloads(this DotNetWorkloadUninstall it, IEnumerable<string> Workloads)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Copies the params array into a new list, so later changes to the caller's array are not
        /// seen.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithWorkloads(this DotNetWorkloadUninstall it, params string[] Workloads)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Workloads == null)
                throw new ArgumentNullException(nameof(Workloads));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, new List<string>(Workloads), it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall ClearWorkloads(this DotNetWorkloadUninstall it)
        {
            // A null receiver is rejected by the params WithWorkloads this delegates to.
            return it.WithWorkloads(Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the current workloads and keeps duplicates: ["x"] plus ("x") gives ["x",
        /// "x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall AddWorkloads(this DotNetWorkloadUninstall it, params string[] Workloads)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Workloads == null)
                throw new ArgumentNullException(nameof(Workloads));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, new List<string>((it.Workloads ?? new List<string>()).Concat(Workloads)), it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Except removes every listed name and also collapses repeats among the rest: ["x", "y",
        /// "x"] minus ("y") gives ["x"]. Even with no names given, ["x", "x"] becomes ["x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall RemoveWorkloads(this DotNetWorkloadUninstall it, params string[] Workloads)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Workloads == null)
                throw new ArgumentNullException(nameof(Workloads));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, new List<string>((it.Workloads ?? new List<string>()).Except(Workloads)), it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// A null Workloads sequence makes Enumerable.Concat throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall AddWorkloads(this DotNetWorkloadUninstall it, IEnumerable<string> Workloads)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, new List<string>((it.Workloads ?? new List<string>()).Concat(Workloads)), it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Same de-duplicating behaviour as the params overload; a null sequence makes
        /// Enumerable.Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall RemoveWorkloads(this DotNetWorkloadUninstall it, IEnumerable<string> Workloads)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, new List<string>((it.Workloads ?? new List<string>()).Except(Workloads)), it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Diagnostics is a nullable bool, so null is a valid value here and there is no argument
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithDiagnostics(this DotNetWorkloadUninstall it, bool? Diagnostics)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, Diagnostics , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithDefaultDiagnostics(this DotNetWorkloadUninstall it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Stores null, the same value WithDiagnostics(null) would store.
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, default(bool?) , it.ExecutablePath , it.WorkingDirectory , it.ShortName);
        }
        /// <summary>
        /// Rejects null but accepts any other string, including the empty string that
        /// WithDefaultExecutablePath stores; the path itself is not checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithExecutablePath(this DotNetWorkloadUninstall it, string ExecutablePath)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null)
                throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, it.Diagnostics , ExecutablePath , it.WorkingDirectory , it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithDefaultExecutablePath(this DotNetWorkloadUninstall it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Takes no argument and stores the empty string in the ExecutablePath position,
            // leaving the other six settings as they were.
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, it.Diagnostics , "" , it.WorkingDirectory , it.ShortName);
        }

        /// <summary>
        /// Rejects null only; the directory is not checked to exist or to be well formed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithWorkingDirectory(this DotNetWorkloadUninstall it, string WorkingDirectory)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null)
                throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , WorkingDirectory , it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithDefaultWorkingDirectory(this DotNetWorkloadUninstall it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Stores the empty string for WorkingDirectory and passes the other settings through
            // unchanged.
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , "" , it.ShortName);
        }
        /// <summary>
        /// Rejects null but accepts the empty string, which is also what WithDefaultShortName
        /// stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithShortName(this DotNetWorkloadUninstall it, string ShortName)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (ShortName == null)
                throw new ArgumentNullException(nameof(ShortName));
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetWorkloadUninstall WithDefaultShortName(this DotNetWorkloadUninstall it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Replaces only the last constructor argument, ShortName, with the empty string.
            return new DotNetWorkloadUninstall(it.Args, it.Vars, it.Workloads, it.Diagnostics , it.ExecutablePath , it.WorkingDirectory , "" );
        }
    }
}
