/*
 * Builds modified copies of a DotNetRun settings object through chainable extension methods: each
 * method reads all twenty-one values from the given instance, swaps in one new value or list, and
 * passes the full set positionally to the DotNetRun constructor, returning the new object instead
 * of assigning to the original. The list settings Args, Vars and Props get With, Add, Remove and
 * Clear variants in both params-array and IEnumerable forms. Each scalar setting gets a With and a
 * WithDefault pair. Because every call returns the value the next call reads, chains can run in
 * any order and the last setter applied to a field wins. Every method except the three Clear
 * methods checks `it` for null itself; the Clear methods reach that check through the params With
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// DotNet run tool.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetRunExtensions
    {
        /// <summary>
        /// Replaces the argument list wholesale, keeping the other twenty values. The caller's
        /// sequence goes to the constructor as given: unlike the params overload, it is neither
        /// wrapped in a new List nor checked for null here. The constructor takes its twenty-one
        /// values by position, and several neighbours share a type (Arch, Configuration and
        /// Framework are all strings), so an argument moved out of place in any method of this
        /// class would still compile but set the wrong setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithArgs(this DotNetRun it, IEnumerable<string> Args)
        {
          // Calling an extension method on a null reference does not fail by itself, so without
          // this check the first `it.Vars` read would raise NullReferenceException instead of a
          // named ArgumentNullException.
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Params form of WithArgs, so `run.WithArgs("a", "b")` sets the list to exactly ["a",
        /// "b"], discarding whatever arguments were there before.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithArgs(this DotNetRun it, params string[] Args)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          // A params parameter is null only when the caller passes an explicit null array, since
          // `WithArgs()` with no values yields an empty array; that case is rejected here.
          if (Args == null)
            throw new ArgumentNullException(nameof(Args));
          // Copying into a new List means later writes to the caller's array do not reach the list
          // handed to the constructor.
          return new DotNetRun(new System.Collections.Generic.List<string>(Args), it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets the argument list to empty rather than null. Array.Empty&lt;string&gt;() is a
        /// string[], which matches the params overload exactly and is preferred over the
        /// IEnumerable overload, so this routes through the path that null-checks and wraps in a
        /// List. A null `it` is passed on and rejected there, under the name "it".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun ClearArgs(this DotNetRun it)
        {
          return it.WithArgs(System.Array.Empty<string>());
        }
        /// <summary>
        /// Appends to the current arguments, keeping their order and any duplicates. Example: Args
        /// ["a", "b"] with AddArgs("b", "c") gives ["a", "b", "b", "c"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun AddArgs(this DotNetRun it, params string[] Args)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Args == null)
            throw new ArgumentNullException(nameof(Args));
          // A null current list is treated as empty, so adding to a run that never had arguments
          // gives just the new ones. Concat is lazy, so wrapping the result in a new List forces
          // it now and fixes the contents at this call.
          return new DotNetRun(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Builds the argument list from the current one passed through Without with the given
        /// values, then copies the result into a new List. A null current list is treated as empty
        /// first, so removing from a run with no arguments gives an empty list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun RemoveArgs(this DotNetRun it, params string[] Args)
        {
          // Both `it` and the params array are checked before any list is built, so a bad call
          // fails without constructing anything.
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Args == null)
            throw new ArgumentNullException(nameof(Args));
          return new DotNetRun(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// IEnumerable form of AddArgs, for values already held in a list or query. There is no
        /// null check on Args here; Enumerable.Concat throws ArgumentNullException (parameter
        /// "second") when given null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun AddArgs(this DotNetRun it, IEnumerable<string> Args)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          // Same concatenation as the params overload: a null current list becomes empty, the new
          // values follow in their given order, and the result is copied into a fresh List.
          return new DotNetRun(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// IEnumerable form of RemoveArgs; as with the params form, the surviving values come from
        /// Without applied to the current list (null treated as empty) and are copied into a new
        /// List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun RemoveArgs(this DotNetRun it, IEnumerable<string> Args)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(new System.Collections.Generic.List<string>((it.Args ?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Replaces the Vars pair list wholesale. As with WithArgs over IEnumerable, the caller's
        /// sequence is passed to the constructor as given, with no null check and no copy made
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithVars(this DotNetRun it, IEnumerable<global::System.ValueTuple<string, string>> Vars)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Params form of WithVars, e.g. `WithVars(("A", "1"), ("B", "2"))`, which replaces every
        /// existing pair with exactly these two.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithVars(this DotNetRun it, params global::System.ValueTuple<string, string>[] Vars)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Vars == null)
            throw new ArgumentNullException(nameof(Vars));
          // The array is copied into a new List so later edits to the caller's array do not change
          // the pairs given to the constructor.
          return new DotNetRun(it.Args, new System.Collections.Generic.List<(string, string)>(Vars), it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets Vars to an empty list. The empty (string, string)[] binds to the params overload,
        /// which supplies the null check on `it` and the List copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun ClearVars(this DotNetRun it)
        {
          return it.WithVars(System.Array.Empty<(string, string)>());
        }
        /// <summary>
        /// Appends pairs after the current ones. Pairs with the same first item are not merged:
        /// Vars [("A", "1")] with AddVars(("A", "2")) holds both pairs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun AddVars(this DotNetRun it, params global::System.ValueTuple<string, string>[] Vars)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Vars == null)
            throw new ArgumentNullException(nameof(Vars));
          // A null current list becomes an empty one, so the result is never null after this call.
          return new DotNetRun(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars ?? new System.Collections.Generic.List<(string, string)>()).Concat(Vars)), it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Removes pairs with Enumerable.Except, a set difference compared by tuple equality, so
        /// both items must match. Except also yields each remaining pair once. Example: Vars [("A",
        /// "1"), ("B", "2"), ("B", "2"), ("C", "3")] with RemoveVars(("A", "1")) gives [("B", "2"),
        /// ("C", "3")]. Removing ("A", "9") would leave ("A", "1") in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun RemoveVars(this DotNetRun it, params global::System.ValueTuple<string, string>[] Vars)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Vars == null)
            throw new ArgumentNullException(nameof(Vars));
          // Except keeps the first-occurrence order of the remaining pairs; the new List fixes the
          // result at this call.
          return new DotNetRun(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars ?? new System.Collections.Generic.List<(string, string)>()).Except(Vars)), it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// IEnumerable form of AddVars. A null sequence is not checked here; Enumerable.Concat
        /// throws ArgumentNullException for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun AddVars(this DotNetRun it, IEnumerable<global::System.ValueTuple<string, string>> Vars)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          // Current pairs first, then the new ones, so order and duplicates carry through
          // unchanged.
          return new DotNetRun(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars ?? new System.Collections.Generic.List<(string, string)>()).Concat(Vars)), it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// IEnumerable form of RemoveVars, with the same Except rules: both items of a pair must
        /// match, and the remaining pairs come out deduplicated. A null sequence makes Except throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun RemoveVars(this DotNetRun it, IEnumerable<global::System.ValueTuple<string, string>> Vars)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          // Null current Vars are treated as empty, so the result is an empty list, not null.
          return new DotNetRun(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars ?? new System.Collections.Generic.List<(string, string)>()).Except(Vars)), it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Replaces the Props pair list with the caller's sequence, passed on as given with no null
        /// check and no copy here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithProps(this DotNetRun it, IEnumerable<global::System.ValueTuple<string, string>> Props)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Params form of WithProps. It discards any earlier pairs and stores a new List built from
        /// the given array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithProps(this DotNetRun it, params global::System.ValueTuple<string, string>[] Props)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          // Rejects an explicit null array; an empty call gives an empty array and passes.
          if (Props == null)
            throw new ArgumentNullException(nameof(Props));
          return new DotNetRun(it.Args, it.Vars, new System.Collections.Generic.List<(string, string)>(Props), it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Empties Props through the params WithProps overload, which the (string, string)[]
        /// argument matches exactly, so the result holds an empty List rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun ClearProps(this DotNetRun it)
        {
          return it.WithProps(System.Array.Empty<(string, string)>());
        }
        /// <summary>
        /// Appends property pairs after the current ones without merging keys. Props [("P", "x")]
        /// with AddProps(("P", "y")) keeps both pairs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun AddProps(this DotNetRun it, params global::System.ValueTuple<string, string>[] Props)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Props == null)
            throw new ArgumentNullException(nameof(Props));
          // Null current Props are read as an empty list before concatenation.
          return new DotNetRun(it.Args, it.Vars, new System.Collections.Generic.List<(string, string)>((it.Props ?? new System.Collections.Generic.List<(string, string)>()).Concat(Props)), it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Set-difference removal through Except: a pair goes only when both its items match a
        /// given pair, and duplicate survivors collapse to one. Example: Props [("P", "x"), ("Q",
        /// "y"), ("Q", "y")] with RemoveProps(("P", "x")) gives [("Q", "y")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun RemoveProps(this DotNetRun it, params global::System.ValueTuple<string, string>[] Props)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Props == null)
            throw new ArgumentNullException(nameof(Props));
          // The Except result is copied into a new List so it is fixed at this call.
          return new DotNetRun(it.Args, it.Vars, new System.Collections.Generic.List<(string, string)>((it.Props ?? new System.Collections.Generic.List<(string, string)>()).Except(Props)), it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// IEnumerable form of AddProps. A null sequence reaches Enumerable.Concat, which throws
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun AddProps(this DotNetRun it, IEnumerable<global::System.ValueTuple<string, string>> Props)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          // Order is current pairs, then new pairs; nothing is deduplicated on add.
          return new DotNetRun(it.Args, it.Vars, new System.Collections.Generic.List<(string, string)>((it.Props ?? new System.Collections.Generic.List<(string, string)>()).Concat(Props)), it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// IEnumerable form of RemoveProps, with the same Except rules: both items must match, and
        /// survivors are deduplicated. A null sequence makes Except throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun RemoveProps(this DotNetRun it, IEnumerable<global::System.ValueTuple<string, string>> Props)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          // A null current Props list is treated as empty before the set difference.
          return new DotNetRun(it.Args, it.Vars, new System.Collections.Generic.List<(string, string)>((it.Props ?? new System.Collections.Generic.List<(string, string)>()).Except(Props)), it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets Arch. String setters reject null, so within these methods a string setting gets
        /// null only if the incoming instance already held it; the reset value is "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithArch(this DotNetRun it, string Arch)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Arch == null)
            throw new ArgumentNullException(nameof(Arch));
          return new DotNetRun(it.Args, it.Vars, it.Props, Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Arch to the empty string, not null. WithArch("") gives the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultArch(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, "", it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets Configuration; null is rejected by the check that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithConfiguration(this DotNetRun it, string Configuration)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Configuration == null)
            throw new ArgumentNullException(nameof(Configuration));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Configuration to "", matching the reset value used for every string setting in
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultConfiguration(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, "", it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets Framework; a null value throws ArgumentNullException before any copy is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithFramework(this DotNetRun it, string Framework)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Framework == null)
            throw new ArgumentNullException(nameof(Framework));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Framework to "". Framework sits between Configuration and Force in the argument
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultFramework(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, "", it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets the nullable Force flag. Unlike the string setters, null is accepted, so
        /// WithForce(null) has the same effect as WithDefaultForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithForce(this DotNetRun it, bool? Force)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Force to null (default(bool?)), the unset state for every nullable flag here, as
        /// opposed to an explicit false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultForce(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, default(bool?), it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets LaunchProfile. This string is independent of the NoLaunchProfile flag; neither
        /// setter changes the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithLaunchProfile(this DotNetRun it, string LaunchProfile)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (LaunchProfile == null)
            throw new ArgumentNullException(nameof(LaunchProfile));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets LaunchProfile to "" while leaving NoLaunchProfile as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultLaunchProfile(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, "", it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets the NoBuild flag. A null value is allowed and is treated the same as calling
        /// WithDefaultNoBuild.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithNoBuild(this DotNetRun it, bool? NoBuild)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Clears NoBuild back to null, which is distinct from setting it to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultNoBuild(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, default(bool?), it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets NoDependencies. It can be true, false or null, and null is accepted without a
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithNoDependencies(this DotNetRun it, bool? NoDependencies)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets NoDependencies to null through default(bool?).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultNoDependencies(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, default(bool?), it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets the NoLaunchProfile flag, leaving the LaunchProfile string unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithNoLaunchProfile(this DotNetRun it, bool? NoLaunchProfile)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets NoLaunchProfile to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultNoLaunchProfile(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, default(bool?), it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets NoRestore; no validation is done, since every bool? value, null included, is
        /// allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithNoRestore(this DotNetRun it, bool? NoRestore)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets NoRestore to null; the flag is the twelfth constructor argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultNoRestore(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, default(bool?), it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets OS; a null value throws ArgumentNullException first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithOS(this DotNetRun it, string OS)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (OS == null)
            throw new ArgumentNullException(nameof(OS));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets OS to "". OS is the thirteenth constructor argument, between NoRestore and
        /// Project.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultOS(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, "", it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets Project; null is rejected just below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithProject(this DotNetRun it, string Project)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Project == null)
            throw new ArgumentNullException(nameof(Project));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Project to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultProject(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, "", it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets Runtime; a null value is rejected before any copy is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithRuntime(this DotNetRun it, string Runtime)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (Runtime == null)
            throw new ArgumentNullException(nameof(Runtime));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Runtime to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultRuntime(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, "", it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets the nullable TerminalLogger value, with null allowed; WithTerminalLogger(null)
        /// matches WithDefaultTerminalLogger.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithTerminalLogger(this DotNetRun it, DotNetTerminalLogger? TerminalLogger)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets TerminalLogger to null via default(DotNetTerminalLogger?), leaving every other
        /// setting as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultTerminalLogger(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, default(DotNetTerminalLogger?), it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets the nullable Verbosity value. No null check is made, because null is the accepted
        /// unset state.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithVerbosity(this DotNetRun it, DotNetVerbosity? Verbosity)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Verbosity to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultVerbosity(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, default(DotNetVerbosity?), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets the Diagnostics flag; null is accepted and means unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDiagnostics(this DotNetRun it, bool? Diagnostics)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Diagnostics to null, the eighteenth constructor argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultDiagnostics(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets ExecutablePath; a null value throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithExecutablePath(this DotNetRun it, string ExecutablePath)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (ExecutablePath == null)
            throw new ArgumentNullException(nameof(ExecutablePath));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets ExecutablePath to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultExecutablePath(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Sets WorkingDirectory; a null value throws before any copy is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithWorkingDirectory(this DotNetRun it, string WorkingDirectory)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (WorkingDirectory == null)
            throw new ArgumentNullException(nameof(WorkingDirectory));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets WorkingDirectory to "". It sits between ExecutablePath and ShortName, two other
        /// string arguments, so the order here matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultWorkingDirectory(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        /// <summary>
        /// Sets ShortName, the last constructor argument; null is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithShortName(this DotNetRun it, string ShortName)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          if (ShortName == null)
            throw new ArgumentNullException(nameof(ShortName));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        /// <summary>
        /// Resets ShortName to "", keeping the other twenty values as read from `it`.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetRun WithDefaultShortName(this DotNetRun it)
        {
          if (it == null)
            throw new ArgumentNullException(nameof(it));
          return new DotNetRun(it.Args, it.Vars, it.Props, it.Arch, it.Configuration, it.Framework, it.Force, it.LaunchProfile, it.NoBuild, it.NoDependencies, it.NoLaunchProfile, it.NoRestore, it.OS, it.Project, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
