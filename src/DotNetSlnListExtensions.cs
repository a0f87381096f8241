/*
 * Builds changed copies of a DotNetSlnList through extension methods and never alters the instance
 * passed in. Each method reads all seven constructor values from the given instance and passes
 * them to a new DotNetSlnList, replacing or recomputing one of them. Args and Vars can be
 * replaced, cleared, appended to or filtered; Solution, Diagnostics, ExecutablePath,
 * WorkingDirectory and ShortName can be set or reset. Calls chain, because each returns a fresh
 * instance that the next call reads. A null receiver throws ArgumentNullException before any new
 * instance is built, including through ClearArgs and ClearVars, which forward to an overload that
 * checks it.
 */
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Every constructor call here names all seven arguments. If DotNetSlnList gains a constructor
    /// parameter, every method in this class must be updated to carry it over, or a chained call
    /// could lose that value.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetSlnListExtensions
    {
        /// <summary>
        /// The sequence goes straight to the constructor, with no copy and no null check. This
        /// differs from the params overload, which copies. Passing a string[] variable binds to the
        /// params overload instead, because an identity conversion beats the conversion to
        /// IEnumerable&lt;string&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithArgs(this DotNetSlnList it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Copies the array into a new List, so later writes to the caller's array do not reach the
        /// new instance. Calling WithArgs() with no arguments gives an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithArgs(this DotNetSlnList it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            return new DotNetSlnList(
                Args: new List<string>(Args),
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Array.Empty has type string[], so this binds to the params WithArgs overload. That
        /// overload supplies the null check on it and stores a fresh empty List rather than the
        /// shared empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList ClearArgs(this DotNetSlnList it)
        {
            return it.WithArgs(
                Args: Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the existing arguments in call order and keeps duplicates. For example,
        /// Args ["a"] plus AddArgs("b", "a") gives ["a", "b", "a"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList AddArgs(this DotNetSlnList it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            // A null Args on the source is read as empty, so adding to an instance without
            // arguments yields only the new ones. The concatenation is materialised into a List,
            // so the result does not depend on either input later.
            return new DotNetSlnList(
                Args: new List<string>((it.Args ?? new List<string>() { }).Concat(Args)),
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Removal is left to Without. As with AddArgs, a null Args on the source is read as empty,
        /// and the outcome is copied into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList RemoveArgs(this DotNetSlnList it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            return new DotNetSlnList(
                Args: new List<string>((it.Args ?? new List<string>() { }).Without(Args)),
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Unlike the params overload, Args is not checked here. Enumerable.Concat throws
        /// ArgumentNullException when its second sequence is null, and it does so when the
        /// expression is evaluated, before the constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList AddArgs(this DotNetSlnList it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: new List<string>((it.Args ?? new List<string>() { }).Concat(Args)),
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Args is not checked here, unlike the params overload, so what a null argument does
        /// depends on Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList RemoveArgs(this DotNetSlnList it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: new List<string>((it.Args ?? new List<string>() { }).Without(Args)),
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// The pairs go to the constructor as given, with no copy and no null check. The params
        /// overload below copies them instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithVars(this DotNetSlnList it, IEnumerable<(string name, string value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Copies the pairs into a new List in their given order. Repeated names are kept, not
        /// merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithVars(this DotNetSlnList it, params (string name, string value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: new List<(string name, string value)>(Vars),
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Passes an empty tuple array, which binds to the params WithVars overload. The result
        /// therefore holds a fresh empty List after the null check on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList ClearVars(this DotNetSlnList it)
        {
            return it.WithVars(
                Vars: Array.Empty<(string name, string value)>());
        }

        /// <summary>
        /// Appends pairs without merging by name. Vars [("A","1")] plus AddVars(("A","2")) gives
        /// [("A","1"), ("A","2")], so the same name appears twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList AddVars(this DotNetSlnList it, params (string name, string value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>() { }).Concat(Vars)),
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Enumerable.Except is a set difference over value-tuple equality. A pair is removed only
        /// if both its name and its value match. The remaining pairs are also deduplicated:
        /// [("A","1"), ("A","1"), ("B","2")] minus ("B","2") gives [("A","1")]. Removing ("A","9")
        /// leaves ("A","1") in place, because the values differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList RemoveVars(this DotNetSlnList it, params (string name, string value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>() { }).Except(Vars)),
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// No null check on Vars. Enumerable.Concat throws ArgumentNullException for a null second
        /// sequence. As with the params overload, a null source Vars is read as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList AddVars(this DotNetSlnList it, IEnumerable<(string name, string value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>() { }).Concat(Vars)),
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Same set difference as the params overload, so duplicates in the remaining Vars collapse
        /// to one. Enumerable.Except throws ArgumentNullException if Vars is null, although this
        /// method does not check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList RemoveVars(this DotNetSlnList it, IEnumerable<(string name, string value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>() { }).Except(Vars)),
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Null is rejected here; WithDefaultSolution is the way to reset this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithSolution(this DotNetSlnList it, string Solution)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Solution == null) throw new ArgumentNullException(nameof(Solution));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// The reset value is an empty string, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithDefaultSolution(this DotNetSlnList it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: "",
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Diagnostics is a nullable bool, so null is accepted and stored like true or false. That
        /// gives three distinct states.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithDiagnostics(this DotNetSlnList it, bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// The default of bool? is null, so this gives the same result as WithDiagnostics(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithDefaultDiagnostics(this DotNetSlnList it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: default,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Null is rejected; WithDefaultExecutablePath resets this value to an empty string
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithExecutablePath(this DotNetSlnList it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Stores an empty string rather than null, keeping the reset value the same as in the
        /// other WithDefault methods for string settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithDefaultExecutablePath(this DotNetSlnList it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: "",
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Null is rejected; WithDefaultWorkingDirectory is the way to reset this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithWorkingDirectory(this DotNetSlnList it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: WorkingDirectory,
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Resets WorkingDirectory to an empty string and copies the other six values unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithDefaultWorkingDirectory(this DotNetSlnList it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: "",
                ShortName: it.ShortName);
        }

        /// <summary>
        /// Null is rejected; WithDefaultShortName resets this value to an empty string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithShortName(this DotNetSlnList it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: ShortName);
        }

        /// <summary>
        /// Resets ShortName to an empty string and copies the other six values unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetSlnList WithDefaultShortName(this DotNetSlnList it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetSlnList(
                Args: it.Args,
                Vars: it.Vars,
                Solution: it.Solution,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: "");
        }
    }
}
