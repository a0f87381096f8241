/*
 * Produces changed copies of a DotNetTest. Each extension method checks its receiver, then calls
 * the DotNetTest constructor with all thirty-six settings by name, taking each from the receiver
 * except the one it changes. The list settings Args, Vars, Props, Environments and Loggers get
 * With, Clear, Add and Remove helpers, each in params-array and sequence forms. Add appends with
 * Concat and Remove filters with Except (Args with Without, which keeps repeats), and both copy
 * the result into a fresh List. Each single-value setting gets a With helper and a WithDefault
 * helper that stores null. No helper alters its receiver, so chains can branch from any
 * intermediate value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace HostApi
{
    /// <summary>
    /// The class has only static methods and no fields, so it holds no shared state, and every
    /// result depends only on the receiver and the argument. The suppressed naming rule covers the
    /// PascalCase parameters, which are spelled exactly like the DotNetTest constructor parameters
    /// they feed, as in Args: Args. Coverage tools skip the whole class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated Methods")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class DotNetTestExtensions
    {

                /// <summary>
                /// Replaces the whole argument list with the given sequence, passed on as is.
                /// Unlike the params overload below, this overload neither copies the sequence into
                /// a new List nor rejects null. A sequence typed as IEnumerable&lt;string&gt; and
                /// holding null gives a copy whose Args is null. The Add and Remove helpers read a
                /// null list as empty, so a null Args followed by AddArgs("x") gives ["x"].
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithArgs(this DotNetTest it, global::System.Collections.Generic.IEnumerable<string> Args)
        {
            // The receiver is checked before anything else, so a null receiver fails with an
            // ArgumentNullException naming it. Without the check it would fail with a
            // NullReferenceException while it.Vars and the other settings are read below.
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Builds a new DotNetTest and leaves the receiver untouched. Every setting other than
            // Args is read from the receiver and passed by name. A setting missing from this
            // argument list would not carry over to the copy, which is why every helper in this
            // class passes all thirty-six.
            return new DotNetTest(Args: Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// This overload binds when strings are listed inline or a string[] is passed. A
                /// bare WithArgs(null) also lands here, because string[] is the more specific of
                /// the two parameter types, and the check below then rejects it. WithArgs() with no
                /// values passes an empty array and acts like ClearArgs.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithArgs(this DotNetTest it, params string[] Args)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // A params array is null only when null is passed explicitly. That case is refused
            // here by name, whereas the sequence overload above lets null through into the copy.
            if(Args == null) {
                throw new global::System.ArgumentNullException(nameof(Args));
            }
            // The array is copied into a new List, so later edits to the caller's array do not
            // reach the copy. Example: var a = new[] { "x" }; t.WithArgs(a), then a[0] = "y"; the
            // list handed to the constructor still holds "x".
            return new DotNetTest(Args: new global::System.Collections.Generic.List<string>(Args), Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Gives an empty list rather than null. Array.Empty&lt;string&gt;() is a string[],
                /// so the call binds to the params overload, which copies it into a new empty List.
                /// An Add after this starts from nothing: ClearArgs().AddArgs("a") gives ["a"].
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest ClearArgs(this DotNetTest it)
        {
            // There is no receiver check here. A null receiver reaches WithArgs, which throws the
            // same ArgumentNullException naming it that the other helpers throw.
            return it.WithArgs(global::System.Array.Empty<string>());
        }

                /// <summary>
                /// Appends to the current arguments, keeping their order and any duplicates.
                /// Example: Args ["--a", "1"] with AddArgs("--b", "--a") gives ["--a", "1", "--b",
                /// "--a"]. Nothing is merged or de-duplicated.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddArgs(this DotNetTest it, params string[] Args)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // An explicit null array is refused under the name Args. AddArgs() with no values
            // passes an empty array and yields a copy with the same items.
            if(Args == null) {
                throw new global::System.ArgumentNullException(nameof(Args));
            }
            // When Args is null, the ?? fallback treats it as empty, so adding to an unset list
            // gives only the new items. Concat is lazy, but wrapping it in a new List runs it at
            // once, so the copy holds a snapshot that later changes to the array cannot reach.
            return new DotNetTest(Args: new global::System.Collections.Generic.List<string>(((it.Args ?? global::System.Linq.Enumerable.Empty<string>()).Concat(Args))), Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Removes every occurrence of each given value. The values that remain keep their
                /// order and their repeats. Example: Args ["-v", "x", "-v", "y"] with
                /// RemoveArgs("y") gives ["-v", "x", "-v"].
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveArgs(this DotNetTest it, params string[] Args)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // A null array is refused as in AddArgs. RemoveArgs() with no values changes nothing:
            // ["a", "a", "b"] stays ["a", "a", "b"].
            if(Args == null) {
                throw new global::System.ArgumentNullException(nameof(Args));
            }
            // Matching uses default string equality, which is ordinal and case-sensitive, so
            // removing "-V" leaves "-v" in place. A null Args becomes an empty List here, so
            // removing from an unset list gives an empty list, not null.
            return new DotNetTest(Args: new global::System.Collections.Generic.List<string>(((it.Args ?? global::System.Linq.Enumerable.Empty<string>()).Without(Args))), Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of AddArgs, for values already held in a list or query, with the
                /// same order-keeping, duplicate-keeping append. Args gets no null check of its own
                /// here, and a null sequence makes Concat throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddArgs(this DotNetTest it, global::System.Collections.Generic.IEnumerable<string> Args)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // The sequence is enumerated once, inside the List constructor, so a lazy query passed
            // in runs during this call and later changes to its source do not reach the copy.
            // Example: Args ["a"] with AddArgs(new List<string> { "b", "c" }) gives ["a", "b",
            // "c"].
            return new DotNetTest(Args: new global::System.Collections.Generic.List<string>(((it.Args ?? global::System.Linq.Enumerable.Empty<string>()).Concat(Args))), Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of RemoveArgs, with the same rule: all matches go and the remaining
                /// values keep their repeats. There is no check of its own on Args, so a null
                /// sequence makes Without throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveArgs(this DotNetTest it, global::System.Collections.Generic.IEnumerable<string> Args)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Values that are absent are ignored. Example: Args ["a", "b", "c"] minus the list
            // ["b", "z"] gives ["a", "c"]. An empty removal list changes nothing.
            return new DotNetTest(Args: new global::System.Collections.Generic.List<string>(((it.Args ?? global::System.Linq.Enumerable.Empty<string>()).Without(Args))), Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Replaces all Vars pairs with the given sequence, passed on as is, with no copy
                /// and no null check. A null sequence therefore leaves Vars null in the copy, and
                /// the Add and Remove helpers later read that as empty. Keys are not merged, so
                /// ("k", "1") and ("k", "2") both stay.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithVars(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only Vars changes here, and every other setting is read from the receiver. In a
            // chain such as WithArgs("x").WithVars(p), the second call keeps the arguments set by
            // the first.
            return new DotNetTest(Args: it.Args, Vars: Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Array form for listing pairs inline, such as WithVars(("a", "1"), ("b", "2")).
                /// An exact tuple array and a bare null both bind here in preference to the
                /// sequence overload, and the null is then refused below.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithVars(this DotNetTest it, params (string Key, string Value)[] Vars)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only an explicit null array reaches this check. WithVars() with no pairs passes an
            // empty array and gives an empty list, which is the same result as ClearVars.
            if(Vars == null) {
                throw new global::System.ArgumentNullException(nameof(Vars));
            }
            // The pairs are copied into a new List. Value tuples are copied whole, so changing an
            // element of the caller's array after this call cannot alter the pairs passed to the
            // constructor.
            return new DotNetTest(Args: it.Args, Vars: new global::System.Collections.Generic.List<(string Key, string Value)>(Vars), Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Array.Empty returns a tuple array, so this binds to the params overload and the
                /// copy gets an empty List of pairs rather than null. The Add and Remove helpers in
                /// this class read null and empty alike.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest ClearVars(this DotNetTest it)
        {
            return it.WithVars(global::System.Array.Empty<(string Key, string Value)>());
        }

                /// <summary>
                /// Appends pairs after the existing ones without looking at keys, so one key can
                /// appear twice. Example: Vars [("Mode", "A")] with AddVars(("Mode", "B")) gives
                /// [("Mode", "A"), ("Mode", "B")]. To replace a value, remove the old pair first or
                /// rebuild the list with WithVars.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddVars(this DotNetTest it, params (string Key, string Value)[] Vars)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // An explicit null array is refused. AddVars() with no pairs yields a copy holding the
            // same pairs in a new List.
            if(Vars == null) {
                throw new global::System.ArgumentNullException(nameof(Vars));
            }
            // A null Vars counts as empty through the ?? Enumerable.Empty fallback. The new List
            // runs Concat immediately, so the copy holds a fixed snapshot of old and new pairs in
            // that order.
            return new DotNetTest(Args: it.Args, Vars: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Vars ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Concat(Vars))), Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Removal matches whole pairs. ValueTuple equality compares Key and then Value,
                /// each with default string equality, so both must match exactly. Example: Vars
                /// [("A", "1"), ("B", "2")] with RemoveVars(("A", "9")) removes nothing, while
                /// RemoveVars(("A", "1")) leaves [("B", "2")].
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveVars(this DotNetTest it, params (string Key, string Value)[] Vars)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Vars == null) {
                throw new global::System.ArgumentNullException(nameof(Vars));
            }
            // Because Except is a set difference, identical pairs that remain collapse to one:
            // [("A", "1"), ("A", "1"), ("B", "2")] minus ("B", "2") gives [("A", "1")]. Pairs that
            // share a key but differ in value are distinct, and both are kept.
            return new DotNetTest(Args: it.Args, Vars: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Vars ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Except(Vars))), Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of AddVars, which appends the given pairs in their enumeration
                /// order. With no null check here, a null sequence makes Concat throw an
                /// ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddVars(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Example: with Vars null, AddVars(list) where list holds ("X", "1") gives [("X",
            // "1")]. Passing an array literal instead binds to the params overload above, with the
            // same result.
            return new DotNetTest(Args: it.Args, Vars: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Vars ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Concat(Vars))), Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of RemoveVars, following the same whole-pair set-difference rules.
                /// A null sequence makes Except throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveVars(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Vars)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // This helper cannot remove by key alone. When Vars is not null, passing
            // it.Vars.Where(p => p.Key == "K") drops every pair with that key, whatever its value.
            return new DotNetTest(Args: it.Args, Vars: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Vars ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Except(Vars))), Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Replaces all Props pairs with the given sequence, passed on unchanged and
                /// unchecked. A null sequence stores null, which the Add and Remove helpers read as
                /// empty. The code here treats Props exactly as Vars; the two differ only in which
                /// constructor slot they fill.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithProps(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Props)
        {
            // Receiver check, made first so no setting is read from a null receiver.
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only Props comes from the argument. Vars, Environments and all other settings are
            // read from the receiver, so setting Props never disturbs pairs placed in Vars.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Params form, chosen for inline pairs, tuple arrays and a bare null. It copies
                /// the pairs, unlike the sequence overload.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithProps(this DotNetTest it, params (string Key, string Value)[] Props)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Refuses only an explicit null array. WithProps() with no pairs gives an empty list.
            if(Props == null) {
                throw new global::System.ArgumentNullException(nameof(Props));
            }
            // The copied List is fixed at this call, so later edits to the caller's array do not
            // show in the copy.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: new global::System.Collections.Generic.List<(string Key, string Value)>(Props), Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Binds to the params overload through the tuple array from Array.Empty, so Props
                /// becomes an empty List, not null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest ClearProps(this DotNetTest it)
        {
            // A null receiver is caught inside WithProps, which throws an ArgumentNullException
            // naming it.
            return it.WithProps(global::System.Array.Empty<(string Key, string Value)>());
        }

                /// <summary>
                /// Appends pairs after the current Props with no key merging. Example: Props [("P",
                /// "1")] with AddProps(("Q", "2"), ("P", "3")) gives [("P", "1"), ("Q", "2"), ("P",
                /// "3")].
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddProps(this DotNetTest it, params (string Key, string Value)[] Props)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Props == null) {
                throw new global::System.ArgumentNullException(nameof(Props));
            }
            // A null Props counts as empty. The new List runs Concat at once, so the copy's pairs
            // are fixed when this returns.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Props ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Concat(Props))), Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Removes pairs equal in both Key and Value, using the set difference from Except.
                /// Example: Props [("P", "1"), ("P", "2")] with RemoveProps(("P", "1")) leaves
                /// [("P", "2")], because the pair with value 2 differs.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveProps(this DotNetTest it, params (string Key, string Value)[] Props)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // An explicit null array is refused. RemoveProps() with nothing to remove still
            // collapses identical remaining pairs to one.
            if(Props == null) {
                throw new global::System.ArgumentNullException(nameof(Props));
            }
            // A null Props becomes an empty List here, so the result is never null. Matching is
            // ordinal and case-sensitive on both Key and Value.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Props ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Except(Props))), Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of AddProps. Nothing here checks Props for null, so a null
                /// sequence makes Concat throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddProps(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Props)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // The given sequence is enumerated once, during the List construction, and its pairs
            // follow the existing ones in order.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Props ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Concat(Props))), Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of RemoveProps, with whole-pair matching and distinct output. A
                /// null sequence makes Except throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveProps(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Props)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Example: Props [("A", "1"), ("B", "2"), ("A", "1")] minus the list [("A", "1")]
            // gives [("B", "2")]. Every copy of the matching pair goes.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Props ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Except(Props))), Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Replaces all Environments pairs with the given sequence as is, with no copy and
                /// no null check. Like Vars and Props, a null stored here reads as empty to the Add
                /// and Remove helpers below.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithEnvironments(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Environments)
        {
            // Receiver check ahead of reading any setting from it.
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only the Environments slot takes the argument, and the other thirty-five settings
            // come from the receiver unchanged.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Params form for inline pairs such as WithEnvironments(("K", "v")). Tuple arrays
                /// and a bare null bind here, and the null is refused below.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithEnvironments(this DotNetTest it, params (string Key, string Value)[] Environments)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only an explicit null array fails here. WithEnvironments() with no pairs yields an
            // empty list, the same as ClearEnvironments.
            if(Environments == null) {
                throw new global::System.ArgumentNullException(nameof(Environments));
            }
            // Copies the pairs into a new List, so changes to the caller's array after this call
            // do not reach the copy.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: new global::System.Collections.Generic.List<(string Key, string Value)>(Environments), Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Array.Empty yields a tuple array, so the params overload runs and Environments
                /// becomes an empty List rather than null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest ClearEnvironments(this DotNetTest it)
        {
            return it.WithEnvironments(global::System.Array.Empty<(string Key, string Value)>());
        }

                /// <summary>
                /// Appends pairs after the existing ones. Keys are not compared, so adding ("K",
                /// "2") when ("K", "1") is present keeps both, in that order: [("K", "1"), ("K",
                /// "2")].
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddEnvironments(this DotNetTest it, params (string Key, string Value)[] Environments)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Refuses an explicit null array. AddEnvironments() with no pairs yields a copy
            // holding the current pairs in a new List.
            if(Environments == null) {
                throw new global::System.ArgumentNullException(nameof(Environments));
            }
            // The ?? fallback lets an unset Environments act as empty, so the first Add gives just
            // the given pairs.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Environments ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Concat(Environments))), Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Removes pairs whose Key and Value both equal a given pair. Example: Environments
                /// [("K", "1"), ("L", "2")] with RemoveEnvironments(("K", "1")) leaves [("L",
                /// "2")], while ("k", "1") would remove nothing, because matching is
                /// case-sensitive.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveEnvironments(this DotNetTest it, params (string Key, string Value)[] Environments)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // An explicit null array is refused. With no pairs given, Except still removes repeats
            // among the current pairs.
            if(Environments == null) {
                throw new global::System.ArgumentNullException(nameof(Environments));
            }
            // The result is materialised at once and is an empty List rather than null when
            // Environments was unset.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Environments ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Except(Environments))), Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of AddEnvironments. With no null check here, a null sequence makes
                /// Concat throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddEnvironments(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Environments)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // The sequence is read once, in the List constructor, so a lazy query runs at this
            // call.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Environments ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Concat(Environments))), Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of RemoveEnvironments, with the same exact-pair set difference. A
                /// null sequence makes Except throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveEnvironments(this DotNetTest it, global::System.Collections.Generic.IEnumerable<(string Key, string Value)> Environments)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Remaining identical pairs collapse: [("A", "1"), ("A", "1")] minus an empty list
            // gives [("A", "1")].
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: new global::System.Collections.Generic.List<(string Key, string Value)>(((it.Environments ?? global::System.Linq.Enumerable.Empty<(string Key, string Value)>()).Except(Environments))), Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Replaces the whole Loggers list with the given strings as is, without copying or
                /// checking for null. A null sequence stores null, which AddLoggers and
                /// RemoveLoggers then read as empty.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithLoggers(this DotNetTest it, global::System.Collections.Generic.IEnumerable<string> Loggers)
        {
            // Receiver check, done before any setting is read from it.
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only Loggers changes, and Args and every other setting keep the receiver's values.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Params form for inline logger strings. A string[] or a bare null binds here
                /// rather than to the sequence overload, and the check below refuses the null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithLoggers(this DotNetTest it, params string[] Loggers)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // An explicit null array is refused. WithLoggers() with no strings gives an empty
            // list, matching ClearLoggers.
            if(Loggers == null) {
                throw new global::System.ArgumentNullException(nameof(Loggers));
            }
            // Copies the array into a new List so later edits to it stay out of the copy.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: new global::System.Collections.Generic.List<string>(Loggers), Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Binds to the params overload through the string[] from Array.Empty, so Loggers
                /// becomes an empty List rather than null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest ClearLoggers(this DotNetTest it)
        {
            // A null receiver reaches WithLoggers, which throws an ArgumentNullException naming
            // it.
            return it.WithLoggers(global::System.Array.Empty<string>());
        }

                /// <summary>
                /// Appends logger strings in order, keeping duplicates. Example: Loggers ["a"] with
                /// AddLoggers("b", "a") gives ["a", "b", "a"], so the same string can appear more
                /// than once.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddLoggers(this DotNetTest it, params string[] Loggers)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Refuses an explicit null array. AddLoggers() with no strings yields the same items
            // in a new List.
            if(Loggers == null) {
                throw new global::System.ArgumentNullException(nameof(Loggers));
            }
            // A null Loggers is treated as empty, and the new List fixes the combined contents at
            // this call.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: new global::System.Collections.Generic.List<string>(((it.Loggers ?? global::System.Linq.Enumerable.Empty<string>()).Concat(Loggers))), Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Removes every copy of each given string by set difference. Example: Loggers
                /// ["x", "y", "x"] with RemoveLoggers("y") gives ["x"], as the second "x" is
                /// dropped too.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveLoggers(this DotNetTest it, params string[] Loggers)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // An explicit null array is refused. RemoveLoggers() with nothing given still removes
            // repeated strings.
            if(Loggers == null) {
                throw new global::System.ArgumentNullException(nameof(Loggers));
            }
            // Matching is ordinal and case-sensitive, and an unset Loggers yields an empty List.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: new global::System.Collections.Generic.List<string>(((it.Loggers ?? global::System.Linq.Enumerable.Empty<string>()).Except(Loggers))), Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of AddLoggers. With no null check here, a null sequence makes
                /// Concat throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest AddLoggers(this DotNetTest it, global::System.Collections.Generic.IEnumerable<string> Loggers)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // The sequence is enumerated once, inside the List constructor, and its strings follow
            // the existing ones.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: new global::System.Collections.Generic.List<string>(((it.Loggers ?? global::System.Linq.Enumerable.Empty<string>()).Concat(Loggers))), Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sequence form of RemoveLoggers, with the same distinct set difference. A null
                /// sequence makes Except throw an ArgumentNullException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest RemoveLoggers(this DotNetTest it, global::System.Collections.Generic.IEnumerable<string> Loggers)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Example: Loggers ["a", "b", "c"] minus the list ["c", "d"] gives ["a", "b"]; "d" is
            // absent and ignored.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: new global::System.Collections.Generic.List<string>(((it.Loggers ?? global::System.Linq.Enumerable.Empty<string>()).Except(Loggers))), Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Project and replaces any earlier value, so
                /// WithProject("a").WithProject("b") keeps only "b". An empty string passes the
                /// null check and is stored as given.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithProject(this DotNetTest it, string Project)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Null is refused here, so this helper can never unset Project. WithDefaultProject is
            // the way to store null.
            if(Project == null) {
                throw new global::System.ArgumentNullException(nameof(Project));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in Project, the one value WithProject refuses, so this is the only
                /// helper in the class that unsets it.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultProject(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Every setting other than Project is carried over unchanged from the receiver.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: (string)null, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets TestAdapterPath to the given string, which is not checked for existence or
                /// format here. A later call replaces it.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithTestAdapterPath(this DotNetTest it, string TestAdapterPath)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(TestAdapterPath == null) {
                throw new global::System.ArgumentNullException(nameof(TestAdapterPath));
            }
            // Only TestAdapterPath comes from the argument, and everything else is read from the
            // receiver.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets TestAdapterPath to null. WithTestAdapterPath cannot do that, because it
                /// refuses null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultTestAdapterPath(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: (string)null, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Arch to the given string. Null is refused and an empty string is accepted,
                /// and no list of allowed values is checked here.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithArch(this DotNetTest it, string Arch)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Arch == null) {
                throw new global::System.ArgumentNullException(nameof(Arch));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Returns a copy with Arch set to null, the unset state that WithArch cannot
                /// produce.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultArch(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: (string)null, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets ArtifactsPath to the given string as is. The path is neither normalised nor
                /// checked to exist.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithArtifactsPath(this DotNetTest it, string ArtifactsPath)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Null is refused so that unsetting goes through WithDefaultArtifactsPath.
            if(ArtifactsPath == null) {
                throw new global::System.ArgumentNullException(nameof(ArtifactsPath));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Clears ArtifactsPath to null and keeps all other settings from the receiver.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultArtifactsPath(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: (string)null, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Blame is a bool?, and all three states are accepted: true, false and null.
                /// WithBlame(null) gives the same setting as WithDefaultBlame(), and false stays
                /// distinct from null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithBlame(this DotNetTest it, bool? Blame)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only Blame changes, so the crash and hang settings keep their receiver values
            // whatever Blame is set to.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in Blame, which is the same result as WithBlame(null).
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultBlame(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: (bool?)null, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// BlameCrash takes true, false or null, and null means the same as
                /// WithDefaultBlameCrash. Nothing here ties BlameCrash to Blame, so each must be
                /// set on its own.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithBlameCrash(this DotNetTest it, bool? BlameCrash)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets BlameCrash to null and leaves Blame and the dump settings as they were.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultBlameCrash(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: (bool?)null, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Takes a nullable DotNetBlameDumpType, and null is accepted as well. Setting a
                /// dump type leaves BlameCrash untouched, so the two are set independently.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithBlameCrashDumpType(this DotNetTest it, DotNetBlameDumpType? BlameCrashDumpType)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in BlameCrashDumpType, which equals WithBlameCrashDumpType(null).
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultBlameCrashDumpType(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: (DotNetBlameDumpType?)null, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// BlameCrashCollectAlways takes true, false or null with no further check. Setting
                /// it changes neither BlameCrash nor the dump type.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithBlameCrashCollectAlways(this DotNetTest it, bool? BlameCrashCollectAlways)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets BlameCrashCollectAlways to null, which is the same as passing null to
                /// WithBlameCrashCollectAlways.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultBlameCrashCollectAlways(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: (bool?)null, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// BlameHang is a bool? like BlameCrash. It is stored on its own, so turning it on
                /// does not set a dump type or a timeout.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithBlameHang(this DotNetTest it, bool? BlameHang)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Returns a copy with BlameHang null and the other hang settings unchanged.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultBlameHang(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: (bool?)null, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets BlameHangDumpType from a nullable DotNetBlameDumpType, independent of
                /// BlameCrashDumpType, which stays as it was.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithBlameHangDumpType(this DotNetTest it, DotNetBlameDumpType? BlameHangDumpType)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in BlameHangDumpType, the same as WithBlameHangDumpType(null).
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultBlameHangDumpType(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: (DotNetBlameDumpType?)null, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Takes a TimeSpan?, and null is accepted. There is no range check, so
                /// TimeSpan.Zero or a negative span is stored as given.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithBlameHangTimeout(this DotNetTest it, System.TimeSpan? BlameHangTimeout)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Only BlameHangTimeout changes. Example:
            // WithBlameHangTimeout(TimeSpan.FromMinutes(5)) stores a five-minute span and leaves
            // BlameHang as it was.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets BlameHangTimeout to null, which WithBlameHangTimeout(null) also does.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultBlameHangTimeout(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: (System.TimeSpan?)null, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Configuration to the given string, replacing any earlier value. It is
                /// stored verbatim, so "release" and "Release" are kept as written.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithConfiguration(this DotNetTest it, string Configuration)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Null is refused, so WithDefaultConfiguration is the only way to unset Configuration.
            if(Configuration == null) {
                throw new global::System.ArgumentNullException(nameof(Configuration));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in Configuration and carries every other setting over.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultConfiguration(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: (string)null, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Collect holds a single string, so a second WithCollect replaces the first rather
                /// than adding to it. Null is refused.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithCollect(this DotNetTest it, string Collect)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Collect == null) {
                throw new global::System.ArgumentNullException(nameof(Collect));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets Collect to null, the state WithCollect cannot reach.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultCollect(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: (string)null, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Diag to the given string. Diag and the bool? Diagnostics are separate
                /// slots, and setting one leaves the other alone.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDiag(this DotNetTest it, string Diag)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Diag == null) {
                throw new global::System.ArgumentNullException(nameof(Diag));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in Diag and leaves Diagnostics untouched.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultDiag(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: (string)null, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Framework to the given string. The value is not checked against any format
                /// here, and an empty string is accepted.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithFramework(this DotNetTest it, string Framework)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Framework == null) {
                throw new global::System.ArgumentNullException(nameof(Framework));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets Framework to null, which WithFramework refuses to store.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultFramework(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: (string)null, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Filter to the given string verbatim, with no parsing. This class has no
                /// helper that combines two filters, so a second call replaces the first.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithFilter(this DotNetTest it, string Filter)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Null is refused. An empty string still passes and is stored.
            if(Filter == null) {
                throw new global::System.ArgumentNullException(nameof(Filter));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Clears Filter to null while keeping every other setting from the receiver.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultFilter(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: (string)null, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// NoBuild takes true, false or null. WithNoBuild(null) matches
                /// WithDefaultNoBuild(), and false is kept as its own value.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithNoBuild(this DotNetTest it, bool? NoBuild)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets NoBuild to null, the same as WithNoBuild(null).
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultNoBuild(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: (bool?)null, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// NoLogo accepts any bool?, including null, which has the same effect as
                /// WithDefaultNoLogo.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithNoLogo(this DotNetTest it, bool? NoLogo)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in NoLogo and leaves NoBuild and NoRestore as they were.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultNoLogo(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: (bool?)null, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// NoRestore accepts true, false or null. It is independent of NoBuild, so setting
                /// one leaves the other unchanged.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithNoRestore(this DotNetTest it, bool? NoRestore)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets NoRestore to null, the same as WithNoRestore(null).
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultNoRestore(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: (bool?)null, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Output to the given string, replacing any earlier one. It is separate from
                /// ResultsDirectory and ArtifactsPath, which keep their values.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithOutput(this DotNetTest it, string Output)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Output == null) {
                throw new global::System.ArgumentNullException(nameof(Output));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in Output, which WithOutput cannot do because it refuses null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultOutput(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: (string)null, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores the given string in OS. Null is refused, and any other string, empty
                /// included, is kept as given.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithOS(this DotNetTest it, string OS)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(OS == null) {
                throw new global::System.ArgumentNullException(nameof(OS));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets OS to null and carries all other settings over.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultOS(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: (string)null, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets ResultsDirectory to the given string. It is not created or checked here.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithResultsDirectory(this DotNetTest it, string ResultsDirectory)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(ResultsDirectory == null) {
                throw new global::System.ArgumentNullException(nameof(ResultsDirectory));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Clears ResultsDirectory to null, the state WithResultsDirectory rejects.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultResultsDirectory(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: (string)null, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Runtime to the given string with no validation beyond the null check. Arch
                /// and OS are left as they were.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithRuntime(this DotNetTest it, string Runtime)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Runtime == null) {
                throw new global::System.ArgumentNullException(nameof(Runtime));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets Runtime to null while keeping every other setting.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultRuntime(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: (string)null, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets Settings to the given string. Null is refused, and the string is not read
                /// or checked here.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithSettings(this DotNetTest it, string Settings)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(Settings == null) {
                throw new global::System.ArgumentNullException(nameof(Settings));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in Settings, which WithSettings refuses to store.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultSettings(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: (string)null, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// ListTests takes true, false or null, and null has the same effect as
                /// WithDefaultListTests. No other setting is changed when it is set.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithListTests(this DotNetTest it, bool? ListTests)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets ListTests to null, the same as WithListTests(null).
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultListTests(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: (bool?)null, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Takes a nullable DotNetVerbosity and stores it as given, null included. A later
                /// call replaces it.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithVerbosity(this DotNetTest it, DotNetVerbosity? Verbosity)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets Verbosity to null, which also results from WithVerbosity(null).
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultVerbosity(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: (DotNetVerbosity?)null, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Diagnostics is a bool? distinct from the string Diag. Null is accepted and
                /// equals WithDefaultDiagnostics.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDiagnostics(this DotNetTest it, bool? Diagnostics)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in Diagnostics and leaves Diag as it was.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultDiagnostics(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: (bool?)null, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Takes a nullable DotNetTerminalLogger, stored as given. It is independent of the
                /// Loggers list, which is left untouched.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithTerminalLogger(this DotNetTest it, DotNetTerminalLogger? TerminalLogger)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets TerminalLogger to null without touching Loggers.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultTerminalLogger(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: (DotNetTerminalLogger?)null, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets ExecutablePath to the given string, which is neither resolved nor checked
                /// for existence here.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithExecutablePath(this DotNetTest it, string ExecutablePath)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // Null is refused, so only WithDefaultExecutablePath can unset ExecutablePath.
            if(ExecutablePath == null) {
                throw new global::System.ArgumentNullException(nameof(ExecutablePath));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Stores null in ExecutablePath and keeps every other setting from the receiver.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultExecutablePath(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: (string)null, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets WorkingDirectory to the given string, which is not checked to exist. A
                /// relative path is kept as written.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithWorkingDirectory(this DotNetTest it, string WorkingDirectory)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(WorkingDirectory == null) {
                throw new global::System.ArgumentNullException(nameof(WorkingDirectory));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: WorkingDirectory, ShortName: it.ShortName);
        }

                /// <summary>
                /// Resets WorkingDirectory to null, which WithWorkingDirectory refuses.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultWorkingDirectory(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: (string)null, ShortName: it.ShortName);
        }

                /// <summary>
                /// Sets ShortName to the given string. Null is refused, and an empty string is
                /// accepted as given.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithShortName(this DotNetTest it, string ShortName)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            if(ShortName == null) {
                throw new global::System.ArgumentNullException(nameof(ShortName));
            }
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: ShortName);
        }

                /// <summary>
                /// Returns a copy with ShortName set to null, the only helper here that can unset
                /// it.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetTest WithDefaultShortName(this DotNetTest it)
        {
            if(it == null) {
                throw new global::System.ArgumentNullException(nameof(it));
            }
            // ShortName is the last constructor argument. Like every other helper, this one passes
            // all thirty-six settings, so none is lost in the copy.
            return new DotNetTest(Args: it.Args, Vars: it.Vars, Props: it.Props, Environments: it.Environments, Loggers: it.Loggers, Project: it.Project, TestAdapterPath: it.TestAdapterPath, Arch: it.Arch, ArtifactsPath: it.ArtifactsPath, Blame: it.Blame, BlameCrash: it.BlameCrash, BlameCrashDumpType: it.BlameCrashDumpType, BlameCrashCollectAlways: it.BlameCrashCollectAlways, BlameHang: it.BlameHang, BlameHangDumpType: it.BlameHangDumpType, BlameHangTimeout: it.BlameHangTimeout, Configuration: it.Configuration, Collect: it.Collect, Diag: it.Diag, Framework: it.Framework, Filter: it.Filter, NoBuild: it.NoBuild, NoLogo: it.NoLogo, NoRestore: it.NoRestore, Output: it.Output, OS: it.OS, ResultsDirectory: it.ResultsDirectory, Runtime: it.Runtime, Settings: it.Settings, ListTests: it.ListTests, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, TerminalLogger: it.TerminalLogger, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: (string)null);
        }

    }

}
