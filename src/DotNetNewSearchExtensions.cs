/*
 * Provides non-destructive setters for the DotNetNewSearch record. Each method takes an existing
 * instance and returns a new one built through the positional constructor, copying all fifteen
 * values and replacing, extending or clearing one of them. Args, Vars and Columns each have With,
 * Add, Remove and Clear forms. Each scalar value has a With form and a WithDefault form that
 * resets it to null. The instance passed in is only read, so calls can be chained and a shared
 * base command reused, with GetCommandLine later turning the chosen values into the command line.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace HostApi
{
    /// <summary>
    /// Coverage tools skip this whole class because of this attribute.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class DotNetNewSearchExtensions
    {
        /// <summary>
        /// Replaces Args with the given sequence as it is, without copying it, so a list that is
        /// mutated later still shows those changes in the record. Unlike the params overload, a
        /// null sequence is accepted here. The AggressiveInlining attribute on every method only
        /// asks the JIT to inline these small wrappers and does not change any result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithArgs(this DotNetNewSearch it, IEnumerable<string> Args)
        {
            // A null receiver fails here with an ArgumentNullException naming it, rather than with
            // a NullReferenceException on the first property read.
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            // Arguments must follow the record's positional order exactly. Seven parameters are
            // strings and two are bool?, so swapping two neighbours would still compile. Any
            // change to the record's parameter list has to be mirrored in every constructor call
            // in this class.
            return new DotNetNewSearch(Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces Args with a new list copied from the array, so editing the array afterwards
        /// leaves the record unchanged. Calling it with no arguments yields an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithArgs(this DotNetNewSearch it, params string[] Args)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            // The array can only be null when null is passed explicitly, for example
            // WithArgs((string[])null). That case is rejected instead of being stored.
            if (Args is null) { throw new ArgumentNullException(nameof(Args)); }

            return new DotNetNewSearch(new List<string>(Args), it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Args to an empty list rather than to null. It has no null check of its own, but a
        /// null instance still throws because the params WithArgs overload it calls checks the
        /// receiver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch ClearArgs(this DotNetNewSearch it)
        {
            return it.WithArgs(Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the existing arguments, keeping their order and any duplicates. For
        /// example, Args ["a"] plus "b", "c" gives ["a", "b", "c"].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch AddArgs(this DotNetNewSearch it, params string[] Args)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Args is null) { throw new ArgumentNullException(nameof(Args)); }

            // A null Args on the instance counts as empty. The lazy Concat is copied into a new
            // list at once, so the result is a snapshot of both inputs taken at this call.
            return new DotNetNewSearch(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The current Args, treated as empty when null, are filtered by Without with the given
        /// values. The outcome is copied into a new list so it no longer depends on either input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch RemoveArgs(this DotNetNewSearch it, params string[] Args)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Args is null) { throw new ArgumentNullException(nameof(Args)); }

            return new DotNetNewSearch(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Unlike the params overload, there is no null check on Args here. A null sequence reaches
        /// Enumerable.Concat, which throws ArgumentNullException for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch AddArgs(this DotNetNewSearch it, IEnumerable<string> Args)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The given sequence goes to Without unchecked, so its handling of a null argument decides
        /// what happens in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch RemoveArgs(this DotNetNewSearch it, IEnumerable<string> Args)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores the name/value pairs as given, null included, with no copy. Later changes to a
        /// mutable collection passed here are therefore visible through the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithVars(this DotNetNewSearch it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the pairs into a new list. Only an explicitly null array is rejected; an empty
        /// call gives an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithVars(this DotNetNewSearch it, params (string Name, string Value)[] Vars)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Vars is null) { throw new ArgumentNullException(nameof(Vars)); }

            return new DotNetNewSearch(it.Args, new List<(string Name, string Value)>(Vars), it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Vars to an empty list rather than null, relying on the params WithVars overload
        /// to reject a null instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch ClearVars(this DotNetNewSearch it)
        {
            return it.WithVars(Array.Empty<(string Name, string Value)>());
        }

        /// <summary>
        /// Appends pairs after the existing ones without merging by name. Adding ("X","2") to
        /// [("X","1")] keeps both pairs, and nothing in this class decides which one takes effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch AddVars(this DotNetNewSearch it, params (string Name, string Value)[] Vars)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Vars is null) { throw new ArgumentNullException(nameof(Vars)); }

            // A null Vars on the instance is treated as empty before concatenation, and the result
            // is copied into a new list immediately.
            return new DotNetNewSearch(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable.Except acts as a set difference. A pair is dropped only when both Name and
        /// Value match, using case-sensitive tuple equality, and duplicates left in the current
        /// list collapse to one. For example, [(A,1),(B,2),(A,1)] minus (B,2) gives [(A,1)], and
        /// removing (A,9) removes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch RemoveVars(this DotNetNewSearch it, params (string Name, string Value)[] Vars)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Vars is null) { throw new ArgumentNullException(nameof(Vars)); }

            // Even a call with no pairs rebuilds the list through Except, so it still removes
            // repeated pairs while keeping the order of first occurrences.
            return new DotNetNewSearch(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No null check on the sequence here; Enumerable.Concat throws ArgumentNullException if it
        /// is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch AddVars(this DotNetNewSearch it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null sequence is not caught here but by Enumerable.Except, which throws
        /// ArgumentNullException. Matching and de-duplication work as in the params overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch RemoveVars(this DotNetNewSearch it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores the columns as given, null included. GetCommandLine later turns them into words
        /// for the --columns option.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithColumns(this DotNetNewSearch it, IEnumerable<DotNetNewListColumn> Columns)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the array into a new list so later edits to it do not reach the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithColumns(this DotNetNewSearch it, params DotNetNewListColumn[] Columns)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Columns is null) { throw new ArgumentNullException(nameof(Columns)); }

            return new DotNetNewSearch(it.Args, it.Vars, new List<DotNetNewListColumn>(Columns), it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Columns to an empty list rather than null, through the params WithColumns overload
        /// that performs the receiver check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch ClearColumns(this DotNetNewSearch it)
        {
            return it.WithColumns(Array.Empty<DotNetNewListColumn>());
        }

        /// <summary>
        /// Appends after the existing columns and keeps duplicates. Adding a column that is already
        /// present lists it twice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch AddColumns(this DotNetNewSearch it, params DotNetNewListColumn[] Columns)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Columns is null) { throw new ArgumentNullException(nameof(Columns)); }

            // A null Columns on the instance is treated as empty, and the concatenation is copied
            // into a new list at once.
            return new DotNetNewSearch(it.Args, it.Vars, new List<DotNetNewListColumn>((it.Columns ?? new List<DotNetNewListColumn>()).Concat(Columns)), it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except removes every occurrence of each listed column and also collapses repeats among
        /// the remaining ones. Surviving columns keep the order in which they first appear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch RemoveColumns(this DotNetNewSearch it, params DotNetNewListColumn[] Columns)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Columns is null) { throw new ArgumentNullException(nameof(Columns)); }

            return new DotNetNewSearch(it.Args, it.Vars, new List<DotNetNewListColumn>((it.Columns ?? new List<DotNetNewListColumn>()).Except(Columns)), it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No null check on the sequence; Enumerable.Concat throws ArgumentNullException for a null
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch AddColumns(this DotNetNewSearch it, IEnumerable<DotNetNewListColumn> Columns)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, new List<DotNetNewListColumn>((it.Columns ?? new List<DotNetNewListColumn>()).Concat(Columns)), it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null sequence makes Enumerable.Except throw ArgumentNullException, since there is no
        /// check here. Otherwise it behaves like the params overload, including de-duplication.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch RemoveColumns(this DotNetNewSearch it, IEnumerable<DotNetNewListColumn> Columns)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, new List<DotNetNewListColumn>((it.Columns ?? new List<DotNetNewListColumn>()).Except(Columns)), it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects null, so the only way to clear TemplateName through these helpers is
        /// WithDefaultTemplateName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithTemplateName(this DotNetNewSearch it, string TemplateName)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (TemplateName is null) { throw new ArgumentNullException(nameof(TemplateName)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets TemplateName to null, the same value the record's constructor uses when the
        /// argument is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultTemplateName(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, default(string), it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Author follows the same rule as the other string setters: null throws, and clearing goes
        /// through WithDefaultAuthor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithAuthor(this DotNetNewSearch it, string Author)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Author is null) { throw new ArgumentNullException(nameof(Author)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Puts Author back to null, its constructor default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultAuthor(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, default(string), it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Accepts null directly, so WithColumnsAll(null) gives the same result as
        /// WithDefaultColumnsAll. GetCommandLine passes this value to the --columns-all flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithColumnsAll(this DotNetNewSearch it, bool? ColumnsAll)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets ColumnsAll to default(bool?), which is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultColumnsAll(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, default(bool?), it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The language is nullable and accepted without a check. Passing null is equivalent to
        /// WithDefaultLanguage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithLanguage(this DotNetNewSearch it, DotNetLanguage? Language)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears Language by setting it to default(DotNetLanguage?), which is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultLanguage(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, default(DotNetLanguage?), it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Package rejects null. Use WithDefaultPackage to go back to the unset value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithPackage(this DotNetNewSearch it, string Package)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Package is null) { throw new ArgumentNullException(nameof(Package)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Returns a copy whose Package is null, the record's default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultPackage(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, default(string), it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Tag rejects null, consistent with every string setter in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithTag(this DotNetNewSearch it, string Tag)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (Tag is null) { throw new ArgumentNullException(nameof(Tag)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Tag returns to null here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultTag(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, default(string), it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Type is a nullable enum, so null is allowed and has the same effect as WithDefaultType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithType(this DotNetNewSearch it, DotNetTemplateType? Type)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Type to null via default(DotNetTemplateType?).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultType(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, default(DotNetTemplateType?), it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Verbosity may be null, which gives the same result as WithDefaultVerbosity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithVerbosity(this DotNetNewSearch it, DotNetVerbosity? Verbosity)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Verbosity to null, its constructor default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultVerbosity(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, default(DotNetVerbosity?), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Diagnostics is accepted as given, null included. GetCommandLine hands it to
        /// CommandArgs.DotNet rather than to an option of the search subcommand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDiagnostics(this DotNetNewSearch it, bool? Diagnostics)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Diagnostics to default(bool?), which is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultDiagnostics(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// ExecutablePath rejects null. GetCommandLine passes it to ToCommandLine together with the
        /// working directory, Vars and ShortName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithExecutablePath(this DotNetNewSearch it, string ExecutablePath)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (ExecutablePath is null) { throw new ArgumentNullException(nameof(ExecutablePath)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// ExecutablePath becomes null again, its constructor default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultExecutablePath(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, default(string), it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// WorkingDirectory must not be null here. WithDefaultWorkingDirectory is the way to unset
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithWorkingDirectory(this DotNetNewSearch it, string WorkingDirectory)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (WorkingDirectory is null) { throw new ArgumentNullException(nameof(WorkingDirectory)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears WorkingDirectory to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultWorkingDirectory(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, default(string), it.ShortName);
        }

        /// <summary>
        /// ShortName rejects null like the other string setters. It is passed to ToCommandLine as
        /// the last argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithShortName(this DotNetNewSearch it, string ShortName)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }
            if (ShortName is null) { throw new ArgumentNullException(nameof(ShortName)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to null, which is also the value the params constructor of the record
        /// leaves in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNewSearch WithDefaultShortName(this DotNetNewSearch it)
        {
            if (it is null) { throw new ArgumentNullException(nameof(it)); }

            return new DotNetNewSearch(it.Args, it.Vars, it.Columns, it.TemplateName, it.Author, it.ColumnsAll, it.Language, it.Package, it.Tag, it.Type, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, default(string));
        }
    }
}
