/*
 * Gives DotNetNewInstall a chain of copy-and-change helpers for building a dotnet new install
 * command step by step. Each helper rejects a null receiver, reads every property of it, replaces
 * one value and passes all ten values by position to the record's constructor, so the receiver is
 * never modified and calls can be chained. Args, Vars and Sources each get With, Clear, Add and
 * Remove helpers in a params-array and an IEnumerable form. The remaining values each get a With
 * setter and a WithDefault reset.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace HostApi
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps the class out of coverage reports. The AggressiveInlining
    /// attribute on each method is only a hint that the JIT may inline it.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNewInstallExtensions
    {
        /// <summary>
        /// Stores the given sequence as it is, with no copy and no null check, so later changes the
        /// caller makes to that list show up in this record too. Only the params overload below
        /// makes its own list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithArgs(this DotNetNewInstall it, IEnumerable<String> Args)
        {
            // A null receiver throws ArgumentNullException here, before any property read could
            // raise a NullReferenceException.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // All ten values go by position in the record's order. If the record's parameters
            // change, every constructor call in this class must change in step. Neighbours of the
            // same type, such as ExecutablePath and WorkingDirectory, would still compile and
            // silently swap if misordered.
            return new DotNetNewInstall(Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A bare null argument binds to this overload, since String[] is more specific than
        /// IEnumerable&lt;String&gt;, so WithArgs(null) throws. The array is copied into a new
        /// List, so later writes to it do not reach the record.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithArgs(this DotNetNewInstall it, params String[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetNewInstall(new List<String>(Args), it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall ClearArgs(this DotNetNewInstall it)
        {
            // Array.Empty yields a String[], which selects the params overload, so the result
            // holds a new empty list rather than null. A null it is rejected inside WithArgs.
            return WithArgs(it, Array.Empty<String>());
        }

        /// <summary>
        /// Appends after the current arguments and keeps duplicates: Args ["a"] with AddArgs("b",
        /// "a") gives ["a", "b", "a"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall AddArgs(this DotNetNewInstall it, params String[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // A null Args on the receiver counts as empty, so adding to it yields just the new
            // items.
            var current = it.Args ?? new List<String>();
            // The List constructor runs the Concat right away, so the record holds a finished list
            // instead of a lazy view over both sequences.
            return new DotNetNewInstall(new List<String>(current.Concat(Args)), it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Which items are dropped is decided by Without. Its result is copied into a new list
        /// before it is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall RemoveArgs(this DotNetNewInstall it, params String[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            var current = it.Args ?? new List<String>();
            return new DotNetNewInstall(new List<String>(current.Without(Args)), it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Args is not checked here; Enumerable.Concat throws ArgumentNullException when its second
        /// sequence is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall AddArgs(this DotNetNewInstall it, IEnumerable<String> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Args ?? new List<String>();
            return new DotNetNewInstall(new List<String>(current.Concat(Args)), it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Works like the params form but takes any sequence of arguments to drop.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall RemoveArgs(this DotNetNewInstall it, IEnumerable<String> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Args ?? new List<String>();
            return new DotNetNewInstall(new List<String>(current.Without(Args)), it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the variables wholesale and stores the sequence as given. GetCommandLine hands
        /// Vars to ToCommandLine, not to an option.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithVars(this DotNetNewInstall it, IEnumerable<(String name, String value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the pairs into a new list, so the record does not share the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithVars(this DotNetNewInstall it, params (String name, String value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetNewInstall(it.Args, new List<(String name, String value)>(Vars), it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall ClearVars(this DotNetNewInstall it)
        {
            // Resets Vars to a new empty list through the params overload.
            return WithVars(it, Array.Empty<(String name, String value)>());
        }

        /// <summary>
        /// Pairs are appended after the current ones and are never merged by name: Vars [("A",
        /// "1")] plus ("A", "2") keeps both pairs in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall AddVars(this DotNetNewInstall it, params (String name, String value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            var current = it.Vars ?? new List<(String name, String value)>();
            return new DotNetNewInstall(it.Args, new List<(String name, String value)>(current.Concat(Vars)), it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except compares whole tuples by value and ignores the element names, so a pair is
        /// removed only when both name and value match: removing ("A", "2") from [("A", "1")]
        /// leaves it. Except also yields each remaining pair once, so [("A", "1"), ("A", "1"),
        /// ("B", "2")] minus ("B", "2") gives [("A", "1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall RemoveVars(this DotNetNewInstall it, params (String name, String value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            var current = it.Vars ?? new List<(String name, String value)>();
            return new DotNetNewInstall(it.Args, new List<(String name, String value)>(current.Except(Vars)), it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall AddVars(this DotNetNewInstall it, IEnumerable<(String name, String value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Vars ?? new List<(String name, String value)>();
            return new DotNetNewInstall(it.Args, new List<(String name, String value)>(current.Concat(Vars)), it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Takes any sequence of pairs and follows the same Except rules as the params form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall RemoveVars(this DotNetNewInstall it, IEnumerable<(String name, String value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Vars ?? new List<(String name, String value)>();
            return new DotNetNewInstall(it.Args, new List<(String name, String value)>(current.Except(Vars)), it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// GetCommandLine passes Sources to its --add-source option. This overload stores the
        /// sequence unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithSources(this DotNetNewInstall it, IEnumerable<String> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the given sources into a new list and rejects a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithSources(this DotNetNewInstall it, params String[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            return new DotNetNewInstall(it.Args, it.Vars, new List<String>(Sources), it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall ClearSources(this DotNetNewInstall it)
        {
            // Leaves Sources as a new empty list, not null.
            return WithSources(it, Array.Empty<String>());
        }

        /// <summary>
        /// Keeps order and repeats: Sources ["s1"] with AddSources("s2", "s1") gives ["s1", "s2",
        /// "s1"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall AddSources(this DotNetNewInstall it, params String[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            var current = it.Sources ?? new List<String>();
            return new DotNetNewInstall(it.Args, it.Vars, new List<String>(current.Concat(Sources)), it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except uses default string equality, which is ordinal and case-sensitive, and drops
        /// repeats among the items left. So ["a", "b", "a", "c"] minus ("c") gives ["a", "b"], and
        /// removing "A" leaves "a" in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall RemoveSources(this DotNetNewInstall it, params String[] Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Sources == null) throw new ArgumentNullException(nameof(Sources));
            var current = it.Sources ?? new List<String>();
            return new DotNetNewInstall(it.Args, it.Vars, new List<String>(current.Except(Sources)), it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Any sequence of sources is appended after the current ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall AddSources(this DotNetNewInstall it, IEnumerable<String> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Sources ?? new List<String>();
            return new DotNetNewInstall(it.Args, it.Vars, new List<String>(current.Concat(Sources)), it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall RemoveSources(this DotNetNewInstall it, IEnumerable<String> Sources)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            var current = it.Sources ?? new List<String>();
            return new DotNetNewInstall(it.Args, it.Vars, new List<String>(current.Except(Sources)), it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// GetCommandLine passes Package to Operand before adding any option. Null is rejected,
        /// while an empty string is accepted and equals the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithPackage(this DotNetNewInstall it, String Package)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Package == null) throw new ArgumentNullException(nameof(Package));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Package to the empty string, the constructor's default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDefaultPackage(this DotNetNewInstall it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, "", it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Force is a three-state Boolean?, so null is accepted and gives the same record as
        /// WithDefaultForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithForce(this DotNetNewInstall it, Boolean? Force)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// default(Boolean?) is null, which matches the constructor's default for Force.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDefaultForce(this DotNetNewInstall it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, default(Boolean?), it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null Verbosity is accepted and equals the default. A value is passed to the
        /// --verbosity option.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithVerbosity(this DotNetNewInstall it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDefaultVerbosity(this DotNetNewInstall it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, default(DotNetVerbosity?), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Diagnostics is passed to CommandArgs.DotNet together with the words new and install, not
        /// to a later option.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDiagnostics(this DotNetNewInstall it, Boolean? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Diagnostics back to null, its constructor default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDefaultDiagnostics(this DotNetNewInstall it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, default(Boolean?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// ExecutablePath, WorkingDirectory and ShortName go to ToCommandLine rather than becoming
        /// options. Each With setter rejects null but accepts an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithExecutablePath(this DotNetNewInstall it, String ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ExecutablePath to the empty-string default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDefaultExecutablePath(this DotNetNewInstall it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces WorkingDirectory; a null value throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithWorkingDirectory(this DotNetNewInstall it, String WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets WorkingDirectory to the empty-string default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDefaultWorkingDirectory(this DotNetNewInstall it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Replaces ShortName, the last constructor value; a null value throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithShortName(this DotNetNewInstall it, String ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to the empty string and leaves every other value as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewInstall WithDefaultShortName(this DotNetNewInstall it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNewInstall(it.Args, it.Vars, it.Sources, it.Package, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }

    }
}
