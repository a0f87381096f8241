/*
 * Produces altered copies of a DotNetNuGetTrustCertificate for fluent chaining, such as
 * cert.WithName("x").AddArgs("-y"). Every method checks the receiver for null first, then any
 * reference argument, and then calls the twelve-argument constructor. It passes the receiver's
 * current values in a fixed order: Args, Vars, Name, Fingerprint, Algorithm, AllowUntrustedRoot,
 * ConfigFile, Verbosity, Diagnostics, ExecutablePath, WorkingDirectory, ShortName. Only one of
 * these is replaced per call. No method writes to the receiver, so earlier instances in a chain
 * keep their values. The argument and variable lists are handled in With, Add, Remove and Clear
 * forms, and each scalar value has a With and a WithDefault form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Marked so coverage tools skip the class. Every method repeats the full positional
    /// constructor call, so adding, removing or reordering a constructor parameter means editing
    /// every call here in the same order.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetTrustCertificateExtensions
    {
        /// <summary>
        /// Replaces the argument list with the given sequence. Unlike the params overload, it has
        /// no null check on Args and passes the sequence to the constructor as is, without building
        /// a list here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithArgs(this DotNetNuGetTrustCertificate it, IEnumerable<string> Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Replaces the argument list and rejects a null array. The array is copied into a new
        /// List, so later changes to the caller's array do not reach the new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithArgs(this DotNetNuGetTrustCertificate it, params string[] Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new ArgumentNullException(nameof(Args))
                    : new DotNetNuGetTrustCertificate(new List<string>(Args), it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Goes through the params WithArgs with an empty array. That method does the null check on
        /// the receiver and yields an instance whose argument list is an empty List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate ClearArgs(this DotNetNuGetTrustCertificate it) =>
            WithArgs(it, Array.Empty<string>());

        /// <summary>
        /// Appends arguments after the existing ones, keeping their order. A null current list
        /// counts as empty. For example, Args ["a"] with AddArgs("b", "c") gives ["a", "b", "c"],
        /// and Args null with AddArgs("b") gives ["b"]. Wrapping Concat in a new List evaluates the
        /// deferred sequence at once, so the result is a snapshot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate AddArgs(this DotNetNuGetTrustCertificate it, params string[] Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new ArgumentNullException(nameof(Args))
                    : new DotNetNuGetTrustCertificate(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Rejects a null array, treats a null current list as empty, and builds the new argument
        /// list from the Without helper applied to the current arguments and the given ones. The
        /// result is materialized into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate RemoveArgs(this DotNetNuGetTrustCertificate it, params string[] Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Args == null
                    ? throw new ArgumentNullException(nameof(Args))
                    : new DotNetNuGetTrustCertificate(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Same appending as the params form, but there is no explicit null check on Args. If Args
        /// is null, LINQ's Concat throws ArgumentNullException itself, naming its own parameter
        /// rather than Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate AddArgs(this DotNetNuGetTrustCertificate it, IEnumerable<string> Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sequence form of RemoveArgs: a null current list counts as empty, Without is applied to
        /// the given sequence, and the result is copied into a new List. There is no explicit null
        /// check on Args here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate RemoveArgs(this DotNetNuGetTrustCertificate it, IEnumerable<string> Args) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Replaces the name/value pairs with the given sequence. There is no null check on Vars,
        /// and the sequence goes to the constructor without being copied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithVars(this DotNetNuGetTrustCertificate it, IEnumerable<(string, string)> Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Replaces the pairs with a copy of the given array, rejecting null, so later edits to the
        /// caller's array do not affect the new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithVars(this DotNetNuGetTrustCertificate it, params (string, string)[] Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new ArgumentNullException(nameof(Vars))
                    : new DotNetNuGetTrustCertificate(it.Args, new List<(string, string)>(Vars), it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Delegates to the params WithVars with an empty array, giving an empty pair list after
        /// the receiver's null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate ClearVars(this DotNetNuGetTrustCertificate it) =>
            WithVars(it, Array.Empty<(string, string)>());

        /// <summary>
        /// Appends pairs after the existing ones, treating a null current list as empty. Duplicates
        /// are kept. For example, [("A","1")] plus ("A","2") gives both pairs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate AddVars(this DotNetNuGetTrustCertificate it, params (string, string)[] Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new ArgumentNullException(nameof(Vars))
                    : new DotNetNuGetTrustCertificate(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Uses LINQ Except, which compares whole tuples by value and returns only distinct items.
        /// So [("A","1"),("B","2"),("A","1")] minus ("B","2") gives [("A","1")]: the repeated pair
        /// collapses to one. Removing ("A","2") leaves ("A","1") in place, because both parts must
        /// match.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate RemoveVars(this DotNetNuGetTrustCertificate it, params (string, string)[] Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Vars == null
                    ? throw new ArgumentNullException(nameof(Vars))
                    : new DotNetNuGetTrustCertificate(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sequence form of AddVars. With a null Vars, Concat throws ArgumentNullException by
        /// itself, because there is no explicit check. The result is materialized into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate AddVars(this DotNetNuGetTrustCertificate it, IEnumerable<(string, string)> Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sequence form of RemoveVars with the same Except rules: whole-tuple match and distinct
        /// output in first-seen order. A null Vars makes Except throw, since there is no explicit
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate RemoveVars(this DotNetNuGetTrustCertificate it, IEnumerable<(string, string)> Vars) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Name and rejects null. To reset the value, use WithDefaultName instead of passing
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithName(this DotNetNuGetTrustCertificate it, string Name) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Name == null
                    ? throw new ArgumentNullException(nameof(Name))
                    : new DotNetNuGetTrustCertificate(it.Args, it.Vars, Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets Name by passing an empty string to the constructor. Every other value is copied
        /// from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultName(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, "", it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Fingerprint and rejects null. The string is passed through unchanged, with no
        /// format or case handling here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithFingerprint(this DotNetNuGetTrustCertificate it, string Fingerprint) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : Fingerprint == null
                    ? throw new ArgumentNullException(nameof(Fingerprint))
                    : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets Fingerprint to the empty string and keeps all other values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultFingerprint(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, "", it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets Algorithm. Because the parameter is nullable, passing null here has the same effect
        /// as WithDefaultAlgorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithAlgorithm(this DotNetNuGetTrustCertificate it, NuGetCertificateAlgorithm? Algorithm) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets Algorithm by passing null, the value WithAlgorithm also accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultAlgorithm(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, null, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the nullable AllowUntrustedRoot flag. It has three states (true, false and null),
        /// and null matches WithDefaultAllowUntrustedRoot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithAllowUntrustedRoot(this DotNetNuGetTrustCertificate it, bool? AllowUntrustedRoot) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets AllowUntrustedRoot to null, not to false, so the flag is left unset rather than
        /// explicitly off.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultAllowUntrustedRoot(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, null, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets ConfigFile and rejects null. The path is stored as given; it is not checked or made
        /// absolute here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithConfigFile(this DotNetNuGetTrustCertificate it, string ConfigFile) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : ConfigFile == null
                    ? throw new ArgumentNullException(nameof(ConfigFile))
                    : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets ConfigFile to the empty string; the reset is a string, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultConfigFile(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the nullable Verbosity. Passing null is the same as calling WithDefaultVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithVerbosity(this DotNetNuGetTrustCertificate it, DotNetVerbosity? Verbosity) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets Verbosity to null and copies all other values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultVerbosity(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, null, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets the nullable Diagnostics flag. As with AllowUntrustedRoot, null is a separate state
        /// from false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDiagnostics(this DotNetNuGetTrustCertificate it, bool? Diagnostics) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets Diagnostics to null rather than false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultDiagnostics(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets ExecutablePath and rejects null. The path is not checked for existence here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithExecutablePath(this DotNetNuGetTrustCertificate it, string ExecutablePath) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : ExecutablePath == null
                    ? throw new ArgumentNullException(nameof(ExecutablePath))
                    : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets ExecutablePath to the empty string. Like the other string fields, it is reset
        /// with an empty string rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultExecutablePath(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets WorkingDirectory and rejects null. The value is stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithWorkingDirectory(this DotNetNuGetTrustCertificate it, string WorkingDirectory) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : WorkingDirectory == null
                    ? throw new ArgumentNullException(nameof(WorkingDirectory))
                    : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);

        /// <summary>
        /// Resets WorkingDirectory to the empty string and keeps everything else.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultWorkingDirectory(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);

        /// <summary>
        /// Sets ShortName, the last constructor argument, and rejects null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithShortName(this DotNetNuGetTrustCertificate it, string ShortName) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : ShortName == null
                    ? throw new ArgumentNullException(nameof(ShortName))
                    : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);

        /// <summary>
        /// Resets ShortName to the empty string. Like every method in the class, it returns a new
        /// instance and leaves the receiver untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustCertificate WithDefaultShortName(this DotNetNuGetTrustCertificate it) =>
            it == null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNuGetTrustCertificate(it.Args, it.Vars, it.Name, it.Fingerprint, it.Algorithm, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
