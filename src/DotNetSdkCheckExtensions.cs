/*
 * Builds modified copies of a DotNetSdkCheck, one setting at a time. Each method reads the six
 * values of the given instance (Args, Vars, Diagnostics, ExecutablePath, WorkingDirectory,
 * ShortName) and passes them to the constructor, with exactly one of them replaced or recomputed.
 * The input instance is never changed, so calls can be chained and each step returns a fresh
 * value. Every method throws ArgumentNullException when the receiver is null, and ClearArgs and
 * ClearVars route through the params overloads of WithArgs and WithVars.
 */
using System.Linq;

namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The class holds no state; every member is an expression-bodied extension that forwards to
    /// the DotNetSdkCheck constructor in the same argument order, so any change to that
    /// constructor's parameter list must be mirrored in every method here.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetSdkCheckExtensions
    {
        /// <summary>
        /// Replaces the argument list wholesale; the given sequence goes to the constructor as is,
        /// with no copy and no null check on Args, unlike the params overload below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithArgs(this DotNetSdkCheck it, IEnumerable<string> Args) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(Args, it.Vars, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Copies the params array into a new List before construction, so later writes to the
        /// caller's array do not reach the new instance; a null array is rejected up front.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithArgs(this DotNetSdkCheck it, params string[] Args) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new System.ArgumentNullException(nameof(Args))
                    : new DotNetSdkCheck(new List<string>(Args), it.Vars, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Passing a string[] picks the params WithArgs overload in its normal form, since string[]
        /// is a better match than IEnumerable&lt;string&gt;, so the result holds an empty List
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck ClearArgs(this DotNetSdkCheck it) =>
            WithArgs(it, new string[0]);

        /// <summary>
        /// Appends in order after the existing arguments, treating a null Args on the source as
        /// empty; for example ["build"] plus ("-c", "Release") gives ["build", "-c", "Release"],
        /// and duplicates are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck AddArgs(this DotNetSdkCheck it, params string[] Args) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new System.ArgumentNullException(nameof(Args))
                    : new DotNetSdkCheck(
                            new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                            it.Vars,
                            it.Diagnostics,
                            it.ExecutablePath,
                            it.WorkingDirectory,
                            it.ShortName);

        /// <summary>
        /// Appends the name/value pairs after the existing ones without merging, so adding
        /// ("A","2") when ("A","1") is present leaves both entries in the list, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck AddVars(this DotNetSdkCheck it, params ValueTuple<string, string>[] Vars) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new System.ArgumentNullException(nameof(Vars))
                    : new DotNetSdkCheck(
                            it.Args,
                            new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Concat(Vars)),
                            it.Diagnostics,
                            it.ExecutablePath,
                            it.WorkingDirectory,
                            it.ShortName);

        /// <summary>
        /// Filters the current arguments through the Without extension, with a null source list
        /// treated as empty; the result is materialised into a new List so it does not depend on
        /// later changes to the inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck RemoveArgs(this DotNetSdkCheck it, params string[] Args) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new System.ArgumentNullException(nameof(Args))
                    : new DotNetSdkCheck(
                            new List<string>((it.Args ?? new List<string>()).Without(Args)),
                            it.Vars,
                            it.Diagnostics,
                            it.ExecutablePath,
                            it.WorkingDirectory,
                            it.ShortName);

        /// <summary>
        /// Uses LINQ Except, which compares tuples by value and also yields only distinct items, so
        /// [("A","1"),("A","1"),("B","2")] minus ("B","2") becomes [("A","1")]; the original order
        /// of the survivors is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck RemoveVars(this DotNetSdkCheck it, params ValueTuple<string, string>[] Vars) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new System.ArgumentNullException(nameof(Vars))
                    : new DotNetSdkCheck(
                            it.Args,
                            new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Except(Vars)),
                            it.Diagnostics,
                            it.ExecutablePath,
                            it.WorkingDirectory,
                            it.ShortName);

        /// <summary>
        /// Same appending as the params AddArgs, but the sequence is not null-checked here; LINQ
        /// Concat raises ArgumentNullException itself when Args is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck AddArgs(this DotNetSdkCheck it, IEnumerable<string> Args) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(
                            new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                            it.Vars,
                            it.Diagnostics,
                            it.ExecutablePath,
                            it.WorkingDirectory,
                            it.ShortName);

        /// <summary>
        /// Sequence counterpart of the params AddVars; pairs are appended after the existing ones
        /// and copied into a new List, with a null source list read as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck AddVars(this DotNetSdkCheck it, IEnumerable<ValueTuple<string, string>> Vars) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(
                            it.Args,
                            new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Concat(Vars)),
                            it.Diagnostics,
                            it.ExecutablePath,
                            it.WorkingDirectory,
                            it.ShortName);

        /// <summary>
        /// Sequence counterpart of the params RemoveArgs, leaving the null check on Args to the
        /// Without extension.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck RemoveArgs(this DotNetSdkCheck it, IEnumerable<string> Args) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(
                            new List<string>((it.Args ?? new List<string>()).Without(Args)),
                            it.Vars,
                            it.Diagnostics,
                            it.ExecutablePath,
                            it.WorkingDirectory,
                            it.ShortName);

        /// <summary>
        /// Like the params RemoveVars, this deduplicates the remaining pairs through Except, and
        /// Except throws ArgumentNullException for a null Vars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck RemoveVars(this DotNetSdkCheck it, IEnumerable<ValueTuple<string, string>> Vars) =>
            it == null
            ? throw new System.ArgumentNullException(nameof(it))
            : new DotNetSdkCheck(
                        it.Args,
                        new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Except(Vars)),
                        it.Diagnostics,
                        it.ExecutablePath,
                        it.WorkingDirectory,
                        it.ShortName);

        /// <summary>
        /// Stores the given sequence directly as the new variable collection, without copying it or
        /// checking it for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithVars(this DotNetSdkCheck it, IEnumerable<ValueTuple<string, string>> Vars) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(it.Args, Vars, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Copies the pairs into a new List so the stored variables do not alias the params array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithVars(this DotNetSdkCheck it, params ValueTuple<string, string>[] Vars) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new System.ArgumentNullException(nameof(Vars))
                    : new DotNetSdkCheck(it.Args, new List<ValueTuple<string, string>>(Vars), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resolves to the params WithVars overload, which yields an empty List of pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck ClearVars(this DotNetSdkCheck it) =>
            WithVars(it, new (string, string)[0]);

        /// <summary>
        /// Accepts any nullable value, including null, and changes only the Diagnostics setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithDiagnostics(this DotNetSdkCheck it, bool? Diagnostics) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(it.Args, it.Vars, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Stores null for Diagnostics; equivalent to WithDiagnostics(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithDefaultDiagnostics(this DotNetSdkCheck it) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(it.Args, it.Vars, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Null is rejected here; use WithDefaultExecutablePath to reset the value instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithExecutablePath(this DotNetSdkCheck it, string ExecutablePath) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : ExecutablePath == null
                    ? throw new System.ArgumentNullException(nameof(ExecutablePath))
                    : new DotNetSdkCheck(it.Args, it.Vars, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Stores the empty string as the path, the only non-null reset value this class uses for
        /// the string settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithDefaultExecutablePath(this DotNetSdkCheck it) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(it.Args, it.Vars, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// A null directory throws ArgumentNullException; all other fields pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithWorkingDirectory(this DotNetSdkCheck it, string WorkingDirectory) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : WorkingDirectory == null
                    ? throw new System.ArgumentNullException(nameof(WorkingDirectory))
                    : new DotNetSdkCheck(it.Args, it.Vars, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);

        /// <summary>
        /// Puts the empty string in place of the working directory, mirroring
        /// WithDefaultExecutablePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithDefaultWorkingDirectory(this DotNetSdkCheck it) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(it.Args, it.Vars, it.Diagnostics, it.ExecutablePath, "", it.ShortName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithShortName(this DotNetSdkCheck it, string ShortName) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : ShortName == null
                    ? throw new System.ArgumentNullException(nameof(ShortName))
                    : new DotNetSdkCheck(it.Args, it.Vars, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);

        /// <summary>
        /// Resets ShortName to the empty string, while WithShortName above refuses null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSdkCheck WithDefaultShortName(this DotNetSdkCheck it) =>
            it == null
                ? throw new System.ArgumentNullException(nameof(it))
                : new DotNetSdkCheck(it.Args, it.Vars, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
