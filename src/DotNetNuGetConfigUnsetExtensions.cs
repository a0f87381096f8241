/*
 * Builds modified copies of a DotNetNuGetConfigUnset value through chainable extension methods,
 * each returning a new instance and never changing the one it is called on. Every method reads all
 * eight settings from the receiver and passes them positionally to the constructor, replacing only
 * the slot it is named for. The order is Args, Vars, ConfigKey, ConfigFile, Diagnostics,
 * ExecutablePath, WorkingDirectory, ShortName. Calls can be chained in any order, because each
 * step sees only the instance returned by the previous one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Coverage tools skip this class. Every member checks the receiver for null before its
    /// argument, so a null receiver is reported as "it" even when the argument is also null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class DotNetNuGetConfigUnsetExtensions
    {
        /// <summary>
        /// The caller's sequence goes straight to the constructor without the List wrapping the
        /// params overload does. A null Args is not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithArgs(this DotNetNuGetConfigUnset it, IEnumerable<string> Args) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(Args, it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// The array is copied into a new List, so a later change to the caller's array does not
        /// reach the new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithArgs(this DotNetNuGetConfigUnset it, params string[] Args) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : Args is null
                ? throw new global::System.ArgumentNullException(nameof(Args))
                : new DotNetNuGetConfigUnset(new List<string>(Args), it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Resolves to the params overload, because an array matches it exactly. The result
        /// therefore holds a fresh empty list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset ClearArgs(this DotNetNuGetConfigUnset it) => WithArgs(it, Array.Empty<string>());
        /// <summary>
        /// A null current Args counts as empty. Concat keeps order and duplicates, so Args
        /// ["a","b"] plus AddArgs("b","c") gives ["a","b","b","c"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset AddArgs(this DotNetNuGetConfigUnset it, params string[] Args) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : Args is null
                ? throw new global::System.ArgumentNullException(nameof(Args))
                : new DotNetNuGetConfigUnset(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// A null current Args is treated as an empty list before Without is applied. The filtered
        /// result is copied into a new List, whatever sequence Without returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset RemoveArgs(this DotNetNuGetConfigUnset it, params string[] Args) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : Args is null
                ? throw new global::System.ArgumentNullException(nameof(Args))
                : new DotNetNuGetConfigUnset(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// There is no explicit null check on Args. A null sequence makes Enumerable.Concat throw
        /// ArgumentNullException when it is called, before any instance is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset AddArgs(this DotNetNuGetConfigUnset it, IEnumerable<string> Args) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Like the params RemoveArgs, but without the explicit null check on the argument. The
        /// result is still copied into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset RemoveArgs(this DotNetNuGetConfigUnset it, IEnumerable<string> Args) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// The given sequence replaces the whole variable list as passed, with no copy made here. A
        /// null Vars is not rejected by this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithVars(this DotNetNuGetConfigUnset it, IEnumerable<(string Name, string? Value)> Vars) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Copies the array into a new List of name/value tuples, so the stored list is independent
        /// of the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithVars(this DotNetNuGetConfigUnset it, params (string Name, string? Value)[] Vars) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : Vars is null
                ? throw new global::System.ArgumentNullException(nameof(Vars))
                : new DotNetNuGetConfigUnset(it.Args, new List<(string Name, string? Value)>(Vars), it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// An empty array binds to the params WithVars, so Vars becomes a new empty list rather
        /// than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset ClearVars(this DotNetNuGetConfigUnset it) => WithVars(it, Array.Empty<(string, string)>());
        /// <summary>
        /// Appends after any existing variables and keeps both order and duplicates. Adding
        /// ("A","1") when ("A","2") is present gives both entries, not a replaced value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset AddVars(this DotNetNuGetConfigUnset it, params (string Name, string? Value)[] Vars) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : Vars is null
                ? throw new global::System.ArgumentNullException(nameof(Vars))
                : new DotNetNuGetConfigUnset(it.Args, new List<(string Name, string? Value)>((it.Vars ?? new List<(string Name, string? Value)>()).Concat(Vars)), it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Except compares whole tuples, so a variable is removed only when both Name and Value
        /// match. Except also returns distinct items. For example, Vars
        /// [("A","1"),("A","1"),("B","2")] with RemoveVars(("B","2")) leaves [("A","1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset RemoveVars(this DotNetNuGetConfigUnset it, params (string Name, string? Value)[] Vars) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : Vars is null
                ? throw new global::System.ArgumentNullException(nameof(Vars))
                : new DotNetNuGetConfigUnset(it.Args, new List<(string Name, string? Value)>((it.Vars ?? new List<(string Name, string? Value)>()).Except(Vars)), it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Without the explicit null check, a null Vars fails inside Enumerable.Concat with
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset AddVars(this DotNetNuGetConfigUnset it, IEnumerable<(string Name, string? Value)> Vars) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, new List<(string Name, string? Value)>((it.Vars ?? new List<(string Name, string? Value)>()).Concat(Vars)), it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Same tuple-equality and distinct behaviour as the params RemoveVars. A null Vars is
        /// rejected by Enumerable.Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset RemoveVars(this DotNetNuGetConfigUnset it, IEnumerable<(string Name, string? Value)> Vars) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, new List<(string Name, string? Value)>((it.Vars ?? new List<(string Name, string? Value)>()).Except(Vars)), it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// A null key throws ArgumentNullException. An empty string is accepted and stored as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithConfigKey(this DotNetNuGetConfigUnset it, string ConfigKey) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : ConfigKey is null
                ? throw new global::System.ArgumentNullException(nameof(ConfigKey))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Stores an empty string in the ConfigKey slot, never null, and keeps the other seven
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithDefaultConfigKey(this DotNetNuGetConfigUnset it) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, "", it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Rejects null but passes any other string, including an empty one, unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithConfigFile(this DotNetNuGetConfigUnset it, string ConfigFile) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : ConfigFile is null
                ? throw new global::System.ArgumentNullException(nameof(ConfigFile))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Puts an empty string in the ConfigFile slot. This is the same value WithConfigFile("")
        /// would store.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithDefaultConfigFile(this DotNetNuGetConfigUnset it) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Diagnostics is nullable, so unlike the string setters this one accepts null and stores
        /// it without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithDiagnostics(this DotNetNuGetConfigUnset it, bool? Diagnostics) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// default(bool?) is null, so this gives the same result as WithDiagnostics(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithDefaultDiagnostics(this DotNetNuGetConfigUnset it) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Only null is refused. The path is not checked for existence or format here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithExecutablePath(this DotNetNuGetConfigUnset it, string ExecutablePath) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : ExecutablePath is null
                ? throw new global::System.ArgumentNullException(nameof(ExecutablePath))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Writes an empty string into the ExecutablePath slot while leaving WorkingDirectory and
        /// ShortName untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithDefaultExecutablePath(this DotNetNuGetConfigUnset it) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        /// <summary>
        /// Only null is refused; the directory string is stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithWorkingDirectory(this DotNetNuGetConfigUnset it, string WorkingDirectory) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : WorkingDirectory is null
                ? throw new global::System.ArgumentNullException(nameof(WorkingDirectory))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        /// <summary>
        /// Puts an empty string in the WorkingDirectory slot, the seventh constructor argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithDefaultWorkingDirectory(this DotNetNuGetConfigUnset it) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        /// <summary>
        /// Only null is refused; the name is passed through unchanged as the last constructor
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithShortName(this DotNetNuGetConfigUnset it, string ShortName) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
            : ShortName is null
                ? throw new global::System.ArgumentNullException(nameof(ShortName))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        /// <summary>
        /// Writes an empty string into the ShortName slot and copies the other seven values from
        /// the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigUnset WithDefaultShortName(this DotNetNuGetConfigUnset it) =>
            it is null
                ? throw new global::System.ArgumentNullException(nameof(it))
                : new DotNetNuGetConfigUnset(it.Args, it.Vars, it.ConfigKey, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
