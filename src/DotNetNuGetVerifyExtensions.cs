/*
 * Builds changed copies of a DotNetNuGetVerify. Every method takes an instance and returns a new
 * one from the eleven-argument constructor, passing each field of the source through unchanged
 * except the one being set. The four sequence fields (Args, Vars, Packages, Fingerprints) get
 * With, Clear, Add and Remove methods, each with a params-array and an IEnumerable overload. The
 * scalar fields get With and WithDefault. Calls chain, so each result feeds the next call and
 * later calls see earlier changes, while none of these methods assigns to the instance passed in.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// The attribute keeps coverage tools from counting these members. The methods hold no state of
    /// their own, and what they produce depends only on the instance and the value passed in.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetVerifyExtensions
    {
        /// <summary>
        /// The attribute only asks the JIT to inline. Inlining does not change behaviour, so
        /// removing it or adding it to a new method is safe.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithArgs(
            this DotNetNuGetVerify it,
            IEnumerable<string> Args)
        {
            // Every method checks the receiver first, because the extension call syntax lets
            // `null.WithArgs(...)` reach here rather than failing at the call site.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Constructor arguments are positional, in the order Args, Vars, Packages,
            // Fingerprints, All, ConfigFile, Verbosity, Diagnostics, ExecutablePath,
            // WorkingDirectory, ShortName. If a field is added or moved, every call in this class
            // must be changed to match, or values land in the wrong slot. This overload hands the
            // caller's sequence to the constructor as is, without a null check or a List copy.
            return new DotNetNuGetVerify(
                Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This is the params overload. It is chosen when strings are written inline, such as
        /// `WithArgs("a", "b")`. A List or other sequence binds to the IEnumerable overload above
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithArgs(
            this DotNetNuGetVerify it,
            params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // An explicit null array is rejected here. Otherwise `new List<string>(null)` below
            // would throw with a less telling parameter name.
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // The array is copied into a fresh List, so later writes to the caller's array do not
            // reach the new instance's Args.
            return new DotNetNuGetVerify(
                new List<string>(Args),
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Replaces Args with an empty list rather than null, so Add and Remove calls later in a
        /// chain start from zero items.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify ClearArgs(
            this DotNetNuGetVerify it)
        {
            // The receiver is not checked here. WithArgs does that check and reports the same
            // parameter name, so a null `it` still gets ArgumentNullException("it").
            return WithArgs(it, new string[0]);
        }

        /// <summary>
        /// Appends to the existing arguments and keeps their order and any duplicates. For example,
        /// Args ["a","b"] with AddArgs("b","c") gives ["a","b","b","c"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddArgs(
            this DotNetNuGetVerify it,
            params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // A null Args on the source is treated as empty, so adding to an instance that never
            // had arguments set works. The List constructor enumerates the Concat at once, so the
            // new instance does not depend on later changes to the sources.
            return new DotNetNuGetVerify(
                new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removal goes through the Without extension, unlike the Vars, Packages and Fingerprints
        /// removers, which use Except. Its matching and ordering rules come from Without, not from
        /// this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemoveArgs(
            this DotNetNuGetVerify it,
            params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // As in AddArgs, a null Args is replaced by an empty list first, so the removal runs
            // against an empty sequence and yields an empty list.
            return new DotNetNuGetVerify(
                new List<string>((it.Args ?? new List<string>()).Without(Args)),
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This overload has no null check on Args. If Args is null, Enumerable.Concat throws
        /// ArgumentNullException when it is called, before any new instance is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddArgs(
            this DotNetNuGetVerify it,
            IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The result is built into a new List here, so a lazy sequence passed in is enumerated
            // exactly once, at this call.
            return new DotNetNuGetVerify(
                new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This is the IEnumerable form of RemoveArgs. It has no separate null check on Args, so
        /// any handling of null depends on Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemoveArgs(
            this DotNetNuGetVerify it,
            IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Missing Args on the source become an empty list before removal. The output is built
            // into a new List.
            return new DotNetNuGetVerify(
                new List<string>((it.Args ?? new List<string>()).Without(Args)),
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Vars holds name/value pairs. This overload replaces the whole collection with the
        /// caller's sequence, passed as is and unchecked, so null is accepted and forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithVars(
            this DotNetNuGetVerify it,
            IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the second constructor slot changes. Every other slot takes the source's value.
            return new DotNetNuGetVerify(
                it.Args,
                Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This is the params form for inline tuples, as in `WithVars(("A","1"), ("B","2"))`. The
        /// null check covers only an explicitly passed null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithVars(
            this DotNetNuGetVerify it,
            params(string Name, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // The tuples are copied into a new List. ValueTuple is a struct, so later changes to
            // the array's elements do not reach the stored list.
            return new DotNetNuGetVerify(
                it.Args,
                new List<(string Name, string Value)>(Vars),
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets Vars to an empty list through the params overload of WithVars, which also performs
        /// the receiver null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify ClearVars(
            this DotNetNuGetVerify it)
        {
            // An empty array yields an empty List, not null, so later AddVars calls append to an
            // empty collection.
            return WithVars(it, new(string Name, string Value)[0]);
        }

        /// <summary>
        /// Appends pairs after the existing ones and does not merge by name. Adding ("A","2") to
        /// [("A","1")] gives both entries, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddVars(
            this DotNetNuGetVerify it,
            params(string Name, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // A null Vars on the source counts as empty. Concat is built into a new List
            // immediately.
            return new DotNetNuGetVerify(
                it.Args,
                new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)),
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes with Enumerable.Except, which compares whole tuples by value. A pair is dropped
        /// only when both Name and Value match, using ordinal, case-sensitive string equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemoveVars(
            this DotNetNuGetVerify it,
            params(string Name, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            // Except also removes duplicates among the remaining pairs. For example,
            // [("A","1"),("A","1"),("B","2")] with RemoveVars(("B","2")) gives [("A","1")], with
            // first-seen order kept.
            return new DotNetNuGetVerify(
                it.Args,
                new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)),
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// The IEnumerable form of AddVars has no null check on Vars. A null sequence makes Concat
        /// throw ArgumentNullException before the constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddVars(
            this DotNetNuGetVerify it,
            IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // As in the params form, missing existing Vars are treated as an empty list before
            // appending.
            return new DotNetNuGetVerify(
                it.Args,
                new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)),
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// The IEnumerable form of RemoveVars uses the same tuple equality. If Vars is null, Except
        /// throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemoveVars(
            this DotNetNuGetVerify it,
            IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The result follows Except's set semantics: duplicates left after removal collapse to
            // one entry each.
            return new DotNetNuGetVerify(
                it.Args,
                new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)),
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Replaces the package list with the caller's sequence, passed as is and unchecked, so a
        /// null sequence is stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithPackages(
            this DotNetNuGetVerify it,
            IEnumerable<string> Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Packages is the third constructor argument. Args and Vars before it are copied from
            // the source.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This params overload is chosen for inline package strings. Passing an explicit null
        /// array is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithPackages(
            this DotNetNuGetVerify it,
            params string[] Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Packages == null) throw new ArgumentNullException(nameof(Packages));
            // The array is copied into a new List, so the stored packages do not follow later
            // writes to the array.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                new List<string>(Packages),
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets Packages to an empty list by reusing the params overload of WithPackages.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify ClearPackages(
            this DotNetNuGetVerify it)
        {
            return WithPackages(it, new string[0]);
        }

        /// <summary>
        /// Appends packages in the order given, without removing duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddPackages(
            this DotNetNuGetVerify it,
            params string[] Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Packages == null) throw new ArgumentNullException(nameof(Packages));
            // A null Packages on the source is treated as an empty list, so appending starts from
            // zero items.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                new List<string>((it.Packages ?? new List<string>()).Concat(Packages)),
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removal uses Except with the default string comparer, so matching is ordinal and
        /// case-sensitive.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemovePackages(
            this DotNetNuGetVerify it,
            params string[] Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Packages == null) throw new ArgumentNullException(nameof(Packages));
            // Except drops every occurrence of each removed value and also deduplicates the rest.
            // For example, ["x","y","x","z"] with RemovePackages("z") gives ["x","y"].
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                new List<string>((it.Packages ?? new List<string>()).Except(Packages)),
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This IEnumerable overload has no null check on Packages. A null sequence fails inside
        /// Concat with ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddPackages(
            this DotNetNuGetVerify it,
            IEnumerable<string> Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Existing packages come first and the new ones follow. The combined sequence is built
            // into a new List here.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                new List<string>((it.Packages ?? new List<string>()).Concat(Packages)),
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// The IEnumerable form of RemovePackages uses the same Except semantics. A null Packages
        /// argument throws from Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemovePackages(
            this DotNetNuGetVerify it,
            IEnumerable<string> Packages)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Duplicates in the existing list collapse even when none of them is removed. For
            // example, ["x","x"] with RemovePackages("q") gives ["x"].
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                new List<string>((it.Packages ?? new List<string>()).Except(Packages)),
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Replaces Fingerprints with the caller's sequence, passed as is and unchecked, so null is
        /// accepted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithFingerprints(
            this DotNetNuGetVerify it,
            IEnumerable<string> Fingerprints)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Fingerprints fills the fourth constructor slot. The other ten values come from the
            // source.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This is the params overload for inline fingerprint strings. It rejects a null array
        /// before copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithFingerprints(
            this DotNetNuGetVerify it,
            params string[] Fingerprints)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Fingerprints == null) throw new ArgumentNullException(nameof(Fingerprints));
            // The array is copied into a new List at this point.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                new List<string>(Fingerprints),
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Replaces Fingerprints with an empty list through the params overload of
        /// WithFingerprints.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify ClearFingerprints(
            this DotNetNuGetVerify it)
        {
            return WithFingerprints(it, new string[0]);
        }

        /// <summary>
        /// Appends fingerprints after the existing ones and keeps any duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddFingerprints(
            this DotNetNuGetVerify it,
            params string[] Fingerprints)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Fingerprints == null) throw new ArgumentNullException(nameof(Fingerprints));
            // A source without Fingerprints is treated as having an empty list before Concat.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                new List<string>((it.Fingerprints ?? new List<string>()).Concat(Fingerprints)),
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes fingerprints by exact, case-sensitive string match through Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemoveFingerprints(
            this DotNetNuGetVerify it,
            params string[] Fingerprints)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Fingerprints == null) throw new ArgumentNullException(nameof(Fingerprints));
            // Besides dropping the given values, Except leaves each remaining fingerprint only
            // once, in first-seen order.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                new List<string>((it.Fingerprints ?? new List<string>()).Except(Fingerprints)),
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This IEnumerable overload has no null check on Fingerprints. Concat throws
        /// ArgumentNullException for a null sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify AddFingerprints(
            this DotNetNuGetVerify it,
            IEnumerable<string> Fingerprints)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The appended sequence is enumerated once, here, when the new List is built.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                new List<string>((it.Fingerprints ?? new List<string>()).Concat(Fingerprints)),
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// This IEnumerable form of RemoveFingerprints passes a null argument on to Except, which
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify RemoveFingerprints(
            this DotNetNuGetVerify it,
            IEnumerable<string> Fingerprints)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The result is a new List holding the distinct remaining fingerprints.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                new List<string>((it.Fingerprints ?? new List<string>()).Except(Fingerprints)),
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// All is a nullable bool. Passing null here gives the same result as WithDefaultAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithAll(
            this DotNetNuGetVerify it,
            bool? All)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Only the fifth constructor slot takes the new value.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Resets All to null, since `default` for a bool? is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDefaultAll(
            this DotNetNuGetVerify it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The `default` literal takes its type from this constructor slot, so it stays null
            // for as long as the slot is a nullable bool.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                default,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// ConfigFile must not be null. To clear it, use WithDefaultConfigFile, which passes an
        /// empty string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithConfigFile(
            this DotNetNuGetVerify it,
            string ConfigFile)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Rejecting null means the config file value stays a string on every path through
            // these methods.
            if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Resets ConfigFile to an empty string rather than null, matching the other string resets
        /// in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDefaultConfigFile(
            this DotNetNuGetVerify it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The empty string takes the sixth constructor slot, ConfigFile.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                "",
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Verbosity is a nullable enum. A null argument is accepted and gives the same result as
        /// WithDefaultVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithVerbosity(
            this DotNetNuGetVerify it,
            DotNetVerbosity? Verbosity)
        {
            // Only the seventh constructor argument changes.
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Resets Verbosity to null, because `default` for a DotNetVerbosity? is null, not the
        /// enum's zero member.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDefaultVerbosity(
            this DotNetNuGetVerify it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Resets Verbosity while copying all other values.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                default,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Diagnostics is a nullable bool. Passing null here gives the same result as
        /// WithDefaultDiagnostics.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDiagnostics(
            this DotNetNuGetVerify it,
            bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null, the default for a bool?.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDefaultDiagnostics(
            this DotNetNuGetVerify it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                default,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// ExecutablePath must not be null. WithDefaultExecutablePath is the way to reset it, and
        /// it uses an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithExecutablePath(
            this DotNetNuGetVerify it,
            string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Null is rejected here, so these methods only ever pass a string to this constructor
            // slot.
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets ExecutablePath, the ninth constructor argument, to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDefaultExecutablePath(
            this DotNetNuGetVerify it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                "",
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// WorkingDirectory must not be null. To reset it, use WithDefaultWorkingDirectory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithWorkingDirectory(
            this DotNetNuGetVerify it,
            string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets WorkingDirectory, the tenth constructor argument, to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDefaultWorkingDirectory(
            this DotNetNuGetVerify it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                "",
                it.ShortName);
        }

        /// <summary>
        /// ShortName must not be null. Use WithDefaultShortName to reset it to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithShortName(
            this DotNetNuGetVerify it,
            string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                ShortName);
        }

        /// <summary>
        /// Resets ShortName, the last constructor slot, to an empty string while copying the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetVerify WithDefaultShortName(
            this DotNetNuGetVerify it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // ShortName is the last positional argument, so a field added after it must also be
            // added to this call and to every other call above.
            return new DotNetNuGetVerify(
                it.Args,
                it.Vars,
                it.Packages,
                it.Fingerprints,
                it.All,
                it.ConfigFile,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                "");
        }
    }
}
