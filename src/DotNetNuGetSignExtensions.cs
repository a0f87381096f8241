/*
 * Produces modified copies of a DotNetNuGetSign value. Each extension method here reads the
 * receiver's nineteen properties and passes them by position to the DotNetNuGetSign constructor,
 * replacing only the one slot it is named for, so the receiver is only read. Because each call
 * returns a new object, calls chain left to right, and each call sees the result of the previous
 * one, as when AddArgs follows WithArgs. The three list-valued options (Args, Vars and Packages)
 * have With, Clear, Add and Remove forms, each in a params-array and an IEnumerable overload. The
 * scalar options have a With form and a WithDefault form, which writes "" for strings and null for
 * nullable values. Every method relies on the same constructor argument order, so any change to
 * that constructor's parameter list must be copied into every call here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
namespace HostApi
{
    // <generated-code name="DotNetNuGetSignExtensions" version="2">
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetSignExtensions
    {
        /// <summary>
        /// Replaces the argument list with Args and copies the other eighteen properties across
        /// unchanged. Args itself is not null-checked in this overload, so a null sequence reaches
        /// the constructor as it is, and the constructor decides what happens next.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithArgs(this DotNetNuGetSign it, IEnumerable<string> Args)
        {
            // An extension method can be invoked on a null reference without failing at the call
            // site. This explicit check turns a null receiver into an ArgumentNullException naming
            // "it", instead of a NullReferenceException on the first property read below.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Each value is bound to its constructor parameter only by its position. The new value
            // sits first, and the remaining eighteen must follow the constructor's order. Several
            // neighbouring parameters are plain strings, so two swapped values would still
            // compile.
            return new DotNetNuGetSign(Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// This params overload lets callers write WithArgs("a", "b"), with the compiler building
        /// the array. An explicit null array is rejected below instead of being forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithArgs(this DotNetNuGetSign it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // ToList copies the array into a new List, so the caller's array object is not what
            // gets passed on. For example, WithArgs("--x", "y") produces a two-entry list in that
            // same order.
            return new DotNetNuGetSign(Args.ToList(), it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Delegates to the params overload with a shared empty array. That array passes the null
        /// check and becomes an empty list through ToList. The receiver check happens inside
        /// WithArgs, so a null receiver still throws ArgumentNullException naming "it".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign ClearArgs(this DotNetNuGetSign it) => it.WithArgs(Array.Empty<string>());

        /// <summary>
        /// Appends Args after the existing arguments and keeps the order of both sequences and any
        /// duplicates. An explicit null array is rejected before any work is done.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign AddArgs(this DotNetNuGetSign it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // A null current list is treated as empty, so appending to an instance that has no
            // list yet still works. For example, an existing ["a"] plus ("b", "a") gives ["a",
            // "b", "a"]. Concat followed by ToList builds a fresh list and leaves the receiver's
            // list unchanged.
            return new DotNetNuGetSign(((it.Args ?? new List<string>()) as IEnumerable<string>).Concat(Args).ToList(), it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Filters the given values out of the argument list through the Without extension on
        /// IEnumerable&lt;string&gt;. The Vars and Packages removers use LINQ Except instead, so
        /// matching and duplicate handling for Args are decided by Without and may differ from
        /// theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign RemoveArgs(this DotNetNuGetSign it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // A null current list is swapped for an empty one before filtering, and ToList turns
            // the filtered sequence into a new list for the copy.
            return new DotNetNuGetSign(((it.Args ?? new List<string>()) as IEnumerable<string>).Without(Args).ToList(), it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable overload of AddArgs. Unlike the params form, it does not check Args itself
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign AddArgs(this DotNetNuGetSign it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // If Args is null, LINQ Concat throws ArgumentNullException naming its own "second"
            // parameter rather than Args. ToList enumerates the caller's sequence once, at this
            // call, so a lazy sequence is evaluated now, and later changes to its source do not
            // reach the new instance.
            return new DotNetNuGetSign(((it.Args ?? new List<string>()) as IEnumerable<string>).Concat(Args).ToList(), it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable overload of RemoveArgs. Args is not null-checked here and is handed straight
        /// to Without, whose handling of null decides the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign RemoveArgs(this DotNetNuGetSign it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The same null-to-empty substitution as the params overload applies to the current
            // list, and ToList creates the new list.
            return new DotNetNuGetSign(((it.Args ?? new List<string>()) as IEnumerable<string>).Without(Args).ToList(), it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the whole list of string pairs. The sequence goes to the constructor as given,
        /// without the ToList that the params overload applies. A null Vars is not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithVars(this DotNetNuGetSign it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetSign(it.Args, Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params form accepts tuple literals directly, as in WithVars(("A", "1"), ("B", "2")).
        /// An explicit null array is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithVars(this DotNetNuGetSign it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // ToList copies the pairs into a new list in the order they were given, so the
            // caller's array is not passed on.
            return new DotNetNuGetSign(it.Args, Vars.ToList(), it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Passes an empty tuple array to the params overload, which turns it into an empty list. A
        /// null receiver is caught inside WithVars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign ClearVars(this DotNetNuGetSign it) => it.WithVars(Array.Empty<(string, string)>());

        /// <summary>
        /// Appends pairs after the existing ones without merging by first item. For example,
        /// existing [("A", "1")] plus ("A", "2") keeps both pairs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign AddVars(this DotNetNuGetSign it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // A null current list counts as empty. Concat and ToList produce a new list and leave
            // the receiver's list unchanged.
            return new DotNetNuGetSign(it.Args, ((it.Vars ?? new List<(string, string)>()) as IEnumerable<(string, string)>).Concat(Vars).ToList(), it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes pairs using LINQ Except, which compares whole tuples through the default string
        /// equality on both items. Removing ("A", "x") therefore leaves ("A", "1") in place,
        /// because only pairs equal in both items are dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign RemoveVars(this DotNetNuGetSign it, params (string, string)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // Except yields distinct elements, so duplicates among the kept pairs also disappear,
            // while first-seen order is kept. For example, [("A", "1"), ("B", "2"), ("A", "1")]
            // minus ("B", "2") gives [("A", "1")].
            return new DotNetNuGetSign(it.Args, ((it.Vars ?? new List<(string, string)>()) as IEnumerable<(string, string)>).Except(Vars).ToList(), it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable overload of AddVars. There is no null check on Vars here, so a null sequence
        /// makes Concat throw ArgumentNullException naming "second".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign AddVars(this DotNetNuGetSign it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // ToList enumerates the caller's sequence once, at this call, and places its pairs
            // after the existing ones in a fresh list.
            return new DotNetNuGetSign(it.Args, ((it.Vars ?? new List<(string, string)>()) as IEnumerable<(string, string)>).Concat(Vars).ToList(), it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable overload of RemoveVars. A null Vars is not checked here, and Except throws
        /// ArgumentNullException naming "second" for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign RemoveVars(this DotNetNuGetSign it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The same set-difference rules as the params overload apply: comparison covers both
            // items, duplicates of kept pairs collapse, and first-seen order is kept.
            return new DotNetNuGetSign(it.Args, ((it.Vars ?? new List<(string, string)>()) as IEnumerable<(string, string)>).Except(Vars).ToList(), it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the package list wholesale with the given sequence, which is passed to the
        /// constructor without ToList. A null Packages is not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithPackages(this DotNetNuGetSign it, IEnumerable<string> Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetSign(it.Args, it.Vars, Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params form allows calls such as WithPackages("a.nupkg", "b.nupkg"). An explicit
        /// null array throws before anything is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithPackages(this DotNetNuGetSign it, params string[] Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Packages == null) throw new ArgumentNullException(nameof(Packages));
            // ToList copies the array into a new list that keeps the caller's order.
            return new DotNetNuGetSign(it.Args, it.Vars, Packages.ToList(), it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Delegates to the params overload with an empty array, which becomes an empty list. A
        /// null receiver is caught inside WithPackages.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign ClearPackages(this DotNetNuGetSign it) => it.WithPackages(Array.Empty<string>());

        /// <summary>
        /// Appends package entries after the existing ones, keeping duplicates. For example, ["a"]
        /// plus ("a", "b") gives ["a", "a", "b"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign AddPackages(this DotNetNuGetSign it, params string[] Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Packages == null) throw new ArgumentNullException(nameof(Packages));
            // A null current list counts as empty, and the result is a new list, so the receiver's
            // list is left unchanged.
            return new DotNetNuGetSign(it.Args, it.Vars, ((it.Packages ?? new List<string>()) as IEnumerable<string>).Concat(Packages).ToList(), it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes entries with LINQ Except, which uses default string equality. That comparison is
        /// ordinal and case-sensitive, so "A.nupkg" does not remove "a.nupkg".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign RemovePackages(this DotNetNuGetSign it, params string[] Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Packages == null) throw new ArgumentNullException(nameof(Packages));
            // Except also collapses duplicates among the entries it keeps. For example, ["p", "p",
            // "q"] minus "q" gives ["p"], in first-seen order.
            return new DotNetNuGetSign(it.Args, it.Vars, ((it.Packages ?? new List<string>()) as IEnumerable<string>).Except(Packages).ToList(), it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable overload of AddPackages. A null Packages is not checked here and makes Concat
        /// throw ArgumentNullException naming "second".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign AddPackages(this DotNetNuGetSign it, IEnumerable<string> Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // ToList evaluates the caller's sequence once, at this call, so deferred queries run
            // here and not later.
            return new DotNetNuGetSign(it.Args, it.Vars, ((it.Packages ?? new List<string>()) as IEnumerable<string>).Concat(Packages).ToList(), it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable overload of RemovePackages. A null Packages reaches Except, which throws
        /// ArgumentNullException naming "second".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign RemovePackages(this DotNetNuGetSign it, IEnumerable<string> Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Uses the same distinct, ordinal set difference as the params overload, over a
            // current list that is treated as empty when null.
            return new DotNetNuGetSign(it.Args, it.Vars, ((it.Packages ?? new List<string>()) as IEnumerable<string>).Except(Packages).ToList(), it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the certificate path while copying every other option. Null is rejected, so this
        /// method can set any string, including "", but cannot set the property back to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithCertificatePath(this DotNetNuGetSign it, string CertificatePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // This check gives the error the parameter's own name before the constructor is
            // reached.
            if (CertificatePath == null) throw new ArgumentNullException(nameof(CertificatePath));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the certificate path through the constructor instead of taking a value from the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultCertificatePath(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Writes "" rather than null, so WithDefaultCertificatePath() and
            // WithCertificatePath("") leave this property with the same value.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, "", it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the certificate store name and rejects null with an ArgumentNullException naming
        /// CertificateStoreName.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithCertificateStoreName(this DotNetNuGetSign it, string CertificateStoreName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (CertificateStoreName == null) throw new ArgumentNullException(nameof(CertificateStoreName));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the store name in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultCertificateStoreName(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The store name slot receives "", and all other eighteen values are copied from the
            // receiver.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, "", it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the certificate store location. It is typed as a string, so this method places no
        /// limit on which values are accepted apart from null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithCertificateStoreLocation(this DotNetNuGetSign it, string CertificateStoreLocation)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (CertificateStoreLocation == null) throw new ArgumentNullException(nameof(CertificateStoreLocation));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the store location in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultCertificateStoreLocation(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The store location slot receives "", which is the same value
            // WithCertificateStoreLocation("") would produce.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, "", it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the certificate subject name and rejects null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithCertificateSubjectName(this DotNetNuGetSign it, string CertificateSubjectName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (CertificateSubjectName == null) throw new ArgumentNullException(nameof(CertificateSubjectName));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the subject name in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultCertificateSubjectName(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The subject name slot receives "", while the fingerprint and all later values are
            // copied unchanged.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, "", it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the certificate fingerprint as an opaque string, with no format check apart from
        /// rejecting null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithCertificateFingerprint(this DotNetNuGetSign it, string CertificateFingerprint)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (CertificateFingerprint == null) throw new ArgumentNullException(nameof(CertificateFingerprint));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the fingerprint in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultCertificateFingerprint(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The fingerprint slot receives "", which makes it equal to the result of
            // WithCertificateFingerprint("").
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, "", it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the certificate password string and rejects null. The value is carried in the new
        /// instance in the same way as every other option.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithCertificatePassword(this DotNetNuGetSign it, string CertificatePassword)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (CertificatePassword == null) throw new ArgumentNullException(nameof(CertificatePassword));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the password in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultCertificatePassword(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The password slot receives "", and the remaining options are copied unchanged.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, "", it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The parameter is nullable and is not checked, so passing null here has the same effect
        /// on this property as WithDefaultHashAlgorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithHashAlgorithm(this DotNetNuGetSign it, NuGetCertificateAlgorithm? HashAlgorithm)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears the hash algorithm choice instead of assigning an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultHashAlgorithm(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // null is written into the hash algorithm slot, unlike the string options, whose
            // defaults are "".
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, null, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the output string and rejects null. The value is stored as given, with no path
        /// handling in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithOutput(this DotNetNuGetSign it, string Output)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Output == null) throw new ArgumentNullException(nameof(Output));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the output in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultOutput(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The output slot receives "", and the Overwrite flag that follows it is copied
            // unchanged.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, "", it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Overwrite has three states: true, false and null. All three are accepted here, and null
        /// matches what WithDefaultOverwrite writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithOverwrite(this DotNetNuGetSign it, bool? Overwrite)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Returns Overwrite to its unset state rather than to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultOverwrite(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // null, not false, is written into the Overwrite slot, so a later reader can tell an
            // explicit false apart from an unset value.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, null, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the timestamp hash algorithm, which is separate from HashAlgorithm. Null is
        /// accepted and has the same effect as WithDefaultTimestampHashAlgorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithTimestampHashAlgorithm(this DotNetNuGetSign it, NuGetCertificateAlgorithm? TimestampHashAlgorithm)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears only the timestamp hash algorithm and leaves HashAlgorithm as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultTimestampHashAlgorithm(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // null goes into the timestamp hash algorithm slot, which comes directly after
            // Overwrite.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, null, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the timestamping server string and rejects null. The value is not parsed or
        /// validated in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithTimestampingServer(this DotNetNuGetSign it, string TimestampingServer)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (TimestampingServer == null) throw new ArgumentNullException(nameof(TimestampingServer));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the timestamping server in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultTimestampingServer(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The timestamping server slot receives "", and Verbosity and everything after it are
            // copied unchanged.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Verbosity is nullable and not checked, so null has the same effect on this property as
        /// WithDefaultVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithVerbosity(this DotNetNuGetSign it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears the verbosity choice back to unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultVerbosity(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // null is written into the verbosity slot.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, null, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Diagnostics has three states: true, false and null. Null is accepted and leaves the flag
        /// unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDiagnostics(this DotNetNuGetSign it, bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Returns Diagnostics to unset rather than to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultDiagnostics(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // null, not false, goes into the Diagnostics slot, so an explicit false stays
            // distinguishable from the default.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the executable path and rejects null. The string is stored as given, and nothing
        /// here checks that the file exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithExecutablePath(this DotNetNuGetSign it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the executable path in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultExecutablePath(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The executable path slot receives "", and WorkingDirectory and ShortName are copied
            // unchanged.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the working directory and rejects null. The string is not checked against the file
        /// system in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithWorkingDirectory(this DotNetNuGetSign it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the working directory in the same way as the other string defaults here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultWorkingDirectory(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The working directory slot receives "", which is the same value
            // WithWorkingDirectory("") would produce.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Sets ShortName, the last constructor argument, and rejects null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithShortName(this DotNetNuGetSign it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName, the last of the scalar defaults, and leaves the other eighteen options
        /// as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetSign WithDefaultShortName(this DotNetNuGetSign it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The final slot receives "", so this call and WithShortName("") produce instances
            // with equal ShortName values.
            return new DotNetNuGetSign(it.Args, it.Vars, it.Packages, it.CertificatePath, it.CertificateStoreName, it.CertificateStoreLocation, it.CertificateSubjectName, it.CertificateFingerprint, it.CertificatePassword, it.HashAlgorithm, it.Output, it.Overwrite, it.TimestampHashAlgorithm, it.TimestampingServer, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }

    // </generated-code>
}
