/*
 * Adds copy-and-change helpers for DotNetNewList, the record that GetCommandLine turns into a
 * dotnet new list command. Every helper ends up rejecting a null receiver. It then calls the
 * record's seventeen-value constructor with one value replaced and the rest read from the
 * receiver, so the receiver stays as it was and calls chain before GetCommandLine runs. Args, Vars
 * and Columns each get With, Clear, Add and Remove helpers in params and IEnumerable forms. Every
 * other value gets a With setter and a WithDefault reset to the constructor's default.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps these helpers out of coverage reports. The AggressiveInlining
    /// attribute on each method is only a request to the JIT.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNewListExtensions
    {
        /// <summary>
        /// The sequence is stored as passed, with no copy and no null check. If the caller later
        /// changes that list, this record's Args changes with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithArgs(this DotNetNewList it,IEnumerable<string> Args)
        {
            // Each helper guards its receiver first. Without this check, the first read of it.Vars
            // would fail with NullReferenceException rather than naming the bad argument.
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Values go by position in the record's order: Args, Vars, Columns, TemplateName,
            // Author, ColumnsAll, IgnoreConstraints, Language, Output, Project, Tag, Type,
            // Verbosity, Diagnostics, ExecutablePath, WorkingDirectory, ShortName. Many neighbours
            // share a type, so a misplaced value still compiles. Any change to the record's
            // parameters must be mirrored in every call in this class.
            return new DotNetNewList(Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Copies the array into a fresh List so the record does not share the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithArgs(this DotNetNewList it,params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // A plain null argument binds to this overload, because string[] is the more specific
            // type, so WithArgs(null) throws here. Only a null typed as IEnumerable<string>
            // reaches the other overload, where it is stored.
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return new DotNetNewList(new List<string>(Args),it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Calling an extension method on a null it still reaches WithArgs, which throws.
        /// Array.Empty selects the params overload, so the record gets a new empty list, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList ClearArgs(this DotNetNewList it)
        {
            return it.WithArgs(Array.Empty<string>());
        }

        /// <summary>
        /// Keeps the current arguments first and the new ones after, duplicates included: ["a"]
        /// plus ("a", "b") gives ["a", "a", "b"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList AddArgs(this DotNetNewList it,params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // A null Args counts as empty. The new List runs the Concat now, so the record holds a
            // finished list rather than a deferred query.
            return new DotNetNewList(new List<string>((it.Args?? new List<string>()).Concat(Args)),it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Which arguments are dropped is decided by Without. Its output is copied into a new list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList RemoveArgs(this DotNetNewList it,params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // Only the new record sees the filtered list; the receiver's Args object is passed to
            // Without and not replaced.
            return new DotNetNewList(new List<string>((it.Args?? new List<string>()).Without(Args)),it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Args is not null-checked here; Enumerable.Concat throws ArgumentNullException for a null
        /// second sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList AddArgs(this DotNetNewList it,IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(new List<string>((it.Args?? new List<string>()).Concat(Args)),it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Takes any sequence of arguments to drop and otherwise works like the params form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList RemoveArgs(this DotNetNewList it,IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(new List<string>((it.Args?? new List<string>()).Without(Args)),it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Vars is stored unchanged. GetCommandLine passes it to ToCommandLine next to Args, not to
        /// any option.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithVars(this DotNetNewList it,IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Copies the pairs into a new list and rejects a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithVars(this DotNetNewList it,params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new DotNetNewList(it.Args,new List<(string Name, string Value)>(Vars),it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Vars to an empty list through the params overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList ClearVars(this DotNetNewList it)
        {
            return it.WithVars(Array.Empty<(string Name, string Value)>());
        }

        /// <summary>
        /// Pairs with a repeated name are not merged: [("A", "1")] plus ("A", "2") keeps both, in
        /// that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList AddVars(this DotNetNewList it,params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new DotNetNewList(it.Args,new List<(string Name, string Value)>((it.Vars?? new List<(string Name, string Value)>()).Concat(Vars)),it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Except matches a pair only when both Name and Value are equal under ordinal string
        /// comparison, and it ignores the tuple element names. It also yields each remaining pair
        /// once, so [("A", "1"), ("A", "1"), ("B", "2")] minus ("B", "2") gives [("A", "1")].
        /// Removing ("a", "1") from that list removes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList RemoveVars(this DotNetNewList it,params (string Name, string Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new DotNetNewList(it.Args,new List<(string Name, string Value)>((it.Vars?? new List<(string Name, string Value)>()).Except(Vars)),it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Appends any sequence of pairs; a null sequence makes Concat throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList AddVars(this DotNetNewList it,IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,new List<(string Name, string Value)>((it.Vars?? new List<(string Name, string Value)>()).Concat(Vars)),it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Same Except matching as the params form, for any sequence of pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList RemoveVars(this DotNetNewList it,IEnumerable<(string Name, string Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,new List<(string Name, string Value)>((it.Vars?? new List<(string Name, string Value)>()).Except(Vars)),it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// GetCommandLine passes Columns through Words() to its --columns option. This overload
        /// stores the sequence without copying it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithColumns(this DotNetNewList it,IEnumerable<DotNetNewListColumn> Columns)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Copies the given columns into a new list and rejects a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithColumns(this DotNetNewList it,params DotNetNewListColumn[] Columns)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Columns == null)
            {
                throw new ArgumentNullException(nameof(Columns));
            }

            return new DotNetNewList(it.Args,it.Vars,new List<DotNetNewListColumn>(Columns),it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Leaves Columns as a new empty list through the params overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList ClearColumns(this DotNetNewList it)
        {
            return it.WithColumns(Array.Empty<DotNetNewListColumn>());
        }

        /// <summary>
        /// Columns may repeat: [Author] plus (Author, Tags) gives [Author, Author, Tags].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList AddColumns(this DotNetNewList it,params DotNetNewListColumn[] Columns)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Columns == null)
            {
                throw new ArgumentNullException(nameof(Columns));
            }

            return new DotNetNewList(it.Args,it.Vars,new List<DotNetNewListColumn>((it.Columns?? new List<DotNetNewListColumn>()).Concat(Columns)),it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Except removes every occurrence of each given column and collapses repeats in what is
        /// left. So [Author, Tags, Author, Type] minus (Type) gives [Author, Tags]. Removing a
        /// column that is not present still collapses the repeats.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList RemoveColumns(this DotNetNewList it,params DotNetNewListColumn[] Columns)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Columns == null)
            {
                throw new ArgumentNullException(nameof(Columns));
            }

            return new DotNetNewList(it.Args,it.Vars,new List<DotNetNewListColumn>((it.Columns?? new List<DotNetNewListColumn>()).Except(Columns)),it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Appends any sequence of columns after the current ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList AddColumns(this DotNetNewList it,IEnumerable<DotNetNewListColumn> Columns)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,new List<DotNetNewListColumn>((it.Columns?? new List<DotNetNewListColumn>()).Concat(Columns)),it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Removes any sequence of columns under the same Except rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList RemoveColumns(this DotNetNewList it,IEnumerable<DotNetNewListColumn> Columns)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,new List<DotNetNewListColumn>((it.Columns?? new List<DotNetNewListColumn>()).Except(Columns)),it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// TemplateName is passed to Operand before any option is added. Null is rejected, while an
        /// empty string is allowed and equals the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithTemplateName(this DotNetNewList it,string TemplateName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (TemplateName == null)
            {
                throw new ArgumentNullException(nameof(TemplateName));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// @"" is the empty string, the constructor's default for TemplateName.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultTemplateName(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,@"",it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Author is passed to the --author option. Null throws, but an empty string is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithAuthor(this DotNetNewList it,string Author)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Author == null)
            {
                throw new ArgumentNullException(nameof(Author));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Author to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultAuthor(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,@"",it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// ColumnsAll feeds the --columns-all flag and is independent of the Columns list. Both can
        /// be set on the same record.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithColumnsAll(this DotNetNewList it,Boolean? ColumnsAll)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Null is the constructor default, so this equals WithColumnsAll(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultColumnsAll(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,null,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// IgnoreConstraints feeds the --ignore-constraints flag. A null value is accepted and
        /// equals the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithIgnoreConstraints(this DotNetNewList it,Boolean? IgnoreConstraints)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets IgnoreConstraints to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultIgnoreConstraints(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,null,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Language is a nullable DotNetLanguage passed to the --language option. Null is accepted
        /// and gives the same record as WithDefaultLanguage.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithLanguage(this DotNetNewList it,DotNetLanguage? Language)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Language to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultLanguage(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,null,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Output is passed to the --output option. Null throws; an empty string is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithOutput(this DotNetNewList it,string Output)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Output == null)
            {
                throw new ArgumentNullException(nameof(Output));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Output to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultOutput(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,@"",it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Project is passed to the --project option; null throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithProject(this DotNetNewList it,string Project)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Project == null)
            {
                throw new ArgumentNullException(nameof(Project));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Project to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultProject(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,@"",it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Tag is passed to the --tag option; null throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithTag(this DotNetNewList it,string Tag)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Tag == null)
            {
                throw new ArgumentNullException(nameof(Tag));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Tag to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultTag(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,@"",it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Type is a nullable DotNetTemplateType passed to the --type option. Unlike the string
        /// setters, this setter accepts null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithType(this DotNetNewList it,DotNetTemplateType? Type)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Type to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultType(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,null,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Verbosity is the last option GetCommandLine adds. A null value is accepted and equals
        /// the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithVerbosity(this DotNetNewList it,DotNetVerbosity? Verbosity)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Verbosity to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultVerbosity(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,null,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Diagnostics is handed to CommandArgs.DotNet together with the words new and list, not to
        /// a later option.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDiagnostics(this DotNetNewList it,Boolean? Diagnostics)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,Diagnostics,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultDiagnostics(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,null,it.ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// ExecutablePath, WorkingDirectory and ShortName go to ToCommandLine rather than becoming
        /// options. Each setter rejects null but accepts an empty string, which equals the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithExecutablePath(this DotNetNewList it,string ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,ExecutablePath,it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets ExecutablePath to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultExecutablePath(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,@"",it.WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Replaces WorkingDirectory and keeps every other value; null throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithWorkingDirectory(this DotNetNewList it,string WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,WorkingDirectory,it.ShortName);
        }

        /// <summary>
        /// Resets WorkingDirectory to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultWorkingDirectory(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,@"",it.ShortName);
        }

        /// <summary>
        /// Replaces ShortName, the last constructor value; null throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithShortName(this DotNetNewList it,string ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,ShortName);
        }

        /// <summary>
        /// Resets ShortName to the empty string and leaves all sixteen other values as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewList WithDefaultShortName(this DotNetNewList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewList(it.Args,it.Vars,it.Columns,it.TemplateName,it.Author,it.ColumnsAll,it.IgnoreConstraints,it.Language,it.Output,it.Project,it.Tag,it.Type,it.Verbosity,it.Diagnostics,it.ExecutablePath,it.WorkingDirectory,@"");
        }

    }
}
