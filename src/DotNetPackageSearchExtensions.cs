/*
 * Every method takes a search-settings value and builds a new one from it. Fourteen of its fifteen
 * settings are copied unchanged and one gets a new value, so the receiver is never modified and
 * calls can be chained, each step working on the previous result. Each list setting has a full
 * family of helpers: the sequence overload of With is the only one that calls the constructor, and
 * the array overload, Clear, Add and Remove each build a new sequence and pass it through that
 * overload. Each single-value setting has a With method and a WithDefault method that calls it. No
 * state is shared between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// ExcludeFromCodeCoverage makes coverage tools skip this class. AggressiveInlining on every
    /// method is only a hint to the JIT and changes no result.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetPackageSearchExtensions
    {
        /// <summary>
        /// Replaces the argument list with the given sequence, which is passed on without being
        /// copied here. Every other argument helper below ends in this method, so a change to how
        /// the list is stored only needs to be made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithArgs(
            this DotNetPackageSearch it,
            IEnumerable<string> Args)
        {
            // Extension methods can be called on a null receiver without a NullReferenceException,
            // so the receiver is checked explicitly; the same check opens every method below. Args
            // itself is not checked, so null reaches the constructor.
            if (it == default) throw new ArgumentNullException(nameof(it));
            // Constructor arguments are positional, and neighbours share types: Skip and Take are
            // both int?, ExactMatch, Prerelease and Diagnostics are bool?, and five settings are
            // strings. Swapping two of them would still compile, so this order must stay identical
            // in every constructor call below.
            return new DotNetPackageSearch(
                Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Copies the array into a new List, so later changes to the caller's array do not reach
        /// the result. A literal null binds to this overload rather than the sequence one, because
        /// string[] is the more specific type, and it is then rejected below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithArgs(
            this DotNetPackageSearch it,
            params string[] Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            // This overload refuses a null array, while the sequence overload does not.
            // WithArgs("a", "b") gives a two-item list, and WithArgs() gives an empty one.
            if (Args == default) throw new ArgumentNullException(nameof(Args));
            return it.WithArgs(
                new List<string>(Args)
                );
        }
        /// <summary>
        /// Clears by passing an empty array, not null, so the result holds an empty argument list.
        /// The receiver check happens inside WithArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch ClearArgs(
            this DotNetPackageSearch it)
            => it.WithArgs(
                new string[0]
                );
        /// <summary>
        /// Appends after the current items and keeps both order and duplicates. For example,
        /// current [a, b] plus AddArgs("b", "c") gives [a, b, b, c].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch AddArgs(
            this DotNetPackageSearch it,
            params string[] Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Args == default) throw new ArgumentNullException(nameof(Args));
            // A null current list counts as empty, so adding to unset arguments yields just the
            // new items. Concat is lazy, but the List constructor enumerates it at once, so the
            // result is fixed at this call.
            return it.WithArgs(
                new List<string>(
                    (it.Args ?? new List<string>()).Concat(Args)
                    )
                );
        }
        /// <summary>
        /// Drops every occurrence of each given item and keeps the items left in their order, with
        /// their repeats. For example, current [a, b, a, c] with RemoveArgs("c") gives [a, b, a].
        /// Strings are compared with default equality, so case matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch RemoveArgs(
            this DotNetPackageSearch it,
            params string[] Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Args == default) throw new ArgumentNullException(nameof(Args));
            // Removing from a null current list yields an empty list, not null.
            return it.WithArgs(
                new List<string>(
                    (it.Args ?? new List<string>()).Without(Args)
                    )
                );
        }
        /// <summary>
        /// Same append as the array overload, except Args is not checked here. A null sequence
        /// reaches Concat, which throws ArgumentNullException itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch AddArgs(
            this DotNetPackageSearch it,
            IEnumerable<string> Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return it.WithArgs(
                new List<string>(
                    (it.Args ?? new List<string>())
                    .Concat(
                        Args
                    )
                    )
                );
        }
        /// <summary>
        /// Sequence form of RemoveArgs with the same behaviour. Nothing changes when nothing is
        /// removed, so RemoveArgs(empty) on [a, a] gives [a, a].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch RemoveArgs(
            this DotNetPackageSearch it,
            IEnumerable<string> Args)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return it.WithArgs(
                new List<string>(
                    (it.Args ?? new List<string>())
                    .Without(Args)
                    )
                );
        }

        /// <summary>
        /// Replaces the environment-variable pairs with the given sequence, passed on uncopied; the
        /// other Vars helpers end here. Nothing checks the pairs, so null keys, null values and
        /// repeated keys all reach the constructor unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithVars(
            this DotNetPackageSearch it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Copies the pair array into a new List, keeping its order. For example, WithVars(("A",
        /// "1"), ("B", "2")) gives exactly those two pairs; a null array is refused.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithVars(
            this DotNetPackageSearch it,
            params (string Key, string Value)[] Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Vars == default) throw new ArgumentNullException(nameof(Vars));
            return it.WithVars(
                new List<(string Key, string Value)>(Vars)
                );
        }
        /// <summary>
        /// Resets to an empty pair array rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch ClearVars(
            this DotNetPackageSearch it)
            => it.WithVars(
                new (string Key, string Value)[0]
                );
        /// <summary>
        /// Appends pairs without merging by key. For example, current [("A", "1")] plus
        /// AddVars(("A", "2")) holds both pairs, and this code does not choose between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch AddVars(
            this DotNetPackageSearch it,
            params (string Key, string Value)[] Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Vars == default) throw new ArgumentNullException(nameof(Vars));
            return it.WithVars(
                new List<(string Key, string Value)>(
                    (it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)
                    )
                );
        }
        /// <summary>
        /// Pairs are matched as whole tuples, comparing Key and Value with default string equality.
        /// For example, RemoveVars(("A", "1")) removes ("A", "1") but leaves ("A", "2"). As with
        /// Except elsewhere, identical pairs that remain are collapsed to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch RemoveVars(
            this DotNetPackageSearch it,
            params (string Key, string Value)[] Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Vars == default) throw new ArgumentNullException(nameof(Vars));
            return it.WithVars(
                new List<(string Key, string Value)>(
                    (it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)
                    )
                );
        }
        /// <summary>
        /// Like the array form of AddVars but without the null check on Vars; a null sequence makes
        /// Concat throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch AddVars(
            this DotNetPackageSearch it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return it.WithVars(
                new List<(string Key, string Value)>(
                    (it.Vars ?? new List<(string Key, string Value)>())
                    .Concat(
                        Vars
                    )
                    )
                );
        }
        /// <summary>
        /// Sequence form of RemoveVars. Matching is by whole pair, and a null current list yields
        /// an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch RemoveVars(
            this DotNetPackageSearch it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return it.WithVars(
                new List<(string Key, string Value)>(
                    (it.Vars ?? new List<(string Key, string Value)>())
                    .Except(Vars)
                    )
                );
        }

        /// <summary>
        /// Replaces the package-source list with the given sequence, passed on without a copy; the
        /// other Sources helpers go through here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithSources(
            this DotNetPackageSearch it,
            IEnumerable<string> Sources)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Copies the source array into a new List and refuses a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithSources(
            this DotNetPackageSearch it,
            params string[] Sources)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Sources == default) throw new ArgumentNullException(nameof(Sources));
            return it.WithSources(
                new List<string>(Sources)
                );
        }
        /// <summary>
        /// Sets an empty source list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch ClearSources(
            this DotNetPackageSearch it)
            => it.WithSources(
                new string[0]
                );
        /// <summary>
        /// Appends sources in order and keeps duplicates. For example, [s1] plus AddSources("s1")
        /// gives [s1, s1].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch AddSources(
            this DotNetPackageSearch it,
            params string[] Sources)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Sources == default) throw new ArgumentNullException(nameof(Sources));
            return it.WithSources(
                new List<string>(
                    (it.Sources ?? new List<string>()).Concat(Sources)
                    )
                );
        }
        /// <summary>
        /// Removes by exact, case-sensitive string match, and also collapses duplicates among the
        /// sources that remain. For example, [s1, s2, s2] minus "s1" gives [s2].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch RemoveSources(
            this DotNetPackageSearch it,
            params string[] Sources)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (Sources == default) throw new ArgumentNullException(nameof(Sources));
            return it.WithSources(
                new List<string>(
                    (it.Sources ?? new List<string>()).Except(Sources)
                    )
                );
        }
        /// <summary>
        /// Sequence form of AddSources. The given sequence is enumerated once, when the new List is
        /// built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch AddSources(
            this DotNetPackageSearch it,
            IEnumerable<string> Sources)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return it.WithSources(
                new List<string>(
                    (it.Sources ?? new List<string>())
                    .Concat(
                        Sources
                    )
                    )
                );
        }
        /// <summary>
        /// Sequence form of RemoveSources, with the same set behaviour as the array form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch RemoveSources(
            this DotNetPackageSearch it,
            IEnumerable<string> Sources)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return it.WithSources(
                new List<string>(
                    (it.Sources ?? new List<string>())
                    .Except(Sources)
                    )
                );
        }

        /// <summary>
        /// Replaces only the search term, keeping the other fourteen settings as the receiver holds
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithSearchTerm(
            this DotNetPackageSearch it,
            string SearchTerm)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            // The string settings refuse null, unlike the nullable settings further down, where
            // null is the reset value.
            if (SearchTerm == default) throw new ArgumentNullException(nameof(SearchTerm));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets with an empty string, because WithSearchTerm throws on null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultSearchTerm(
            this DotNetPackageSearch it)
            => it.WithSearchTerm(
                ""
                );

        /// <summary>
        /// Replaces the configuration-file setting. Like every string setting here, it must not be
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithConfigFile(
            this DotNetPackageSearch it,
            string ConfigFile)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (ConfigFile == default) throw new ArgumentNullException(nameof(ConfigFile));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets to an empty string through WithConfigFile, which satisfies the null check there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultConfigFile(
            this DotNetPackageSearch it)
            => it.WithConfigFile(
                ""
                );

        /// <summary>
        /// A nullable flag: true, false and null are three distinct values, and null is accepted
        /// without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithExactMatch(
            this DotNetPackageSearch it,
            bool? ExactMatch)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// The default of bool? is null, so this sets ExactMatch back to null, not to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultExactMatch(
            this DotNetPackageSearch it)
            => it.WithExactMatch(
                default);

        /// <summary>
        /// Replaces the result format. Any value of the nullable enum, null included, is taken
        /// unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithFormat(
            this DotNetPackageSearch it,
            DotNetPackageSearchResultFormat? Format)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets Format to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultFormat(
            this DotNetPackageSearch it)
            => it.WithFormat(
                default);

        /// <summary>
        /// Same three-state pattern as ExactMatch. WithPrerelease(false) and
        /// WithDefaultPrerelease() give different values: false and null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithPrerelease(
            this DotNetPackageSearch it,
            bool? Prerelease)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// The default here is null for bool?.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultPrerelease(
            this DotNetPackageSearch it)
            => it.WithPrerelease(
                default);

        /// <summary>
        /// No range check is made on the paging offset, so negative values are passed on as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithSkip(
            this DotNetPackageSearch it,
            int? Skip)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets Skip to null rather than 0, so WithSkip(0) and WithDefaultSkip() give different
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultSkip(
            this DotNetPackageSearch it)
            => it.WithSkip(
                default);

        /// <summary>
        /// Like Skip, the page size is unchecked. The two are adjacent int? arguments in every
        /// constructor call, so take care not to swap them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithTake(
            this DotNetPackageSearch it,
            int? Take)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets Take to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultTake(
            this DotNetPackageSearch it)
            => it.WithTake(
                default);

        /// <summary>
        /// Verbosity is a nullable enum; null and any enum value pass through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithVerbosity(
            this DotNetPackageSearch it,
            DotNetVerbosity? Verbosity)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets Verbosity to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultVerbosity(
            this DotNetPackageSearch it)
            => it.WithVerbosity(
                default);

        /// <summary>
        /// The third three-state flag, with null as its reset value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDiagnostics(
            this DotNetPackageSearch it,
            bool? Diagnostics)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// The default of bool? is null, so this yields null, not false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultDiagnostics(
            this DotNetPackageSearch it)
            => it.WithDiagnostics(
                default);

        /// <summary>
        /// Replaces the executable path. An empty string is allowed; null is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithExecutablePath(
            this DotNetPackageSearch it,
            string ExecutablePath)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == default) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                ExecutablePath,
                it.WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets with an empty string, because null would throw in WithExecutablePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultExecutablePath(
            this DotNetPackageSearch it)
            => it.WithExecutablePath(
                ""
                );

        /// <summary>
        /// Replaces the working directory. Only a null check is made; the path is not validated.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithWorkingDirectory(
            this DotNetPackageSearch it,
            string WorkingDirectory)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == default) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                WorkingDirectory,
                it.ShortName
                );
        }
        /// <summary>
        /// Resets the working directory to an empty string by way of WithWorkingDirectory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultWorkingDirectory(
            this DotNetPackageSearch it)
            => it.WithWorkingDirectory(
                ""
                );

        /// <summary>
        /// ShortName is the last constructor argument; null is refused.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithShortName(
            this DotNetPackageSearch it,
            string ShortName)
        {
            if (it == default) throw new ArgumentNullException(nameof(it));
            if (ShortName == default) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetPackageSearch(
                it.Args,
                it.Vars,
                it.Sources,
                it.SearchTerm,
                it.ConfigFile,
                it.ExactMatch,
                it.Format,
                it.Prerelease,
                it.Skip,
                it.Take,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                ShortName
                );
        }
        /// <summary>
        /// Like the other string resets, this uses an empty string because WithShortName rejects
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetPackageSearch WithDefaultShortName(
            this DotNetPackageSearch it)
            => it.WithShortName(
                ""
                );
    }
}
