/*
 * Builds modified copies of a DotNetCustom value for call chaining: each method checks the
 * receiver for null, then calls the eight-argument constructor with the receiver's current
 * properties and exactly one slot replaced, leaving the receiver as it was. The Args and Vars
 * slots have replace, append, remove and clear forms; Build, Tests and Verbosity can be set or
 * reset to null; ExecutablePath, WorkingDirectory and ShortName reject null and reset to an empty
 * string. When two chained calls touch the same slot the later one wins, so WithArgs after AddArgs
 * discards what was appended.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;

namespace HostApi
{
    /// <summary>
    /// Coverage tools skip this class because of this attribute.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetCustomExtensions
    {
        /// <summary>
        /// Every method here carries this attribute, which only hints to the JIT that it should
        /// inline the small body at call sites.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithArgs(this DotNetCustom it, IEnumerable<string> Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Args goes to the constructor as given, with no null check and no List wrapper,
            // unlike the params overload below.
            return new DotNetCustom(Args, it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithArgs(this DotNetCustom it, params string[] Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if(Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // The List constructor copies the array, so later writes to the caller's array are not
            // seen in what this method passes on.
            return new DotNetCustom(new List<string>(Args), it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom ClearArgs(this DotNetCustom it)
        {
            // Passing an empty array gives the result an empty list rather than null, and a null
            // receiver still throws through WithArgs.
            return WithArgs(it, Array.Empty<string>());
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom AddArgs(this DotNetCustom it, params string[] Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if(Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // A null Args on the receiver counts as empty. Concat keeps order and duplicates, so
            // existing ["build"] plus ("-c", "Release") gives ["build", "-c", "Release"], and the
            // new List runs the lazy Concat at once.
            return new DotNetCustom(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom RemoveArgs(this DotNetCustom it, params string[] Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if(Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // A null Args on the receiver counts as empty, and whatever Without yields is put into
            // a new List here.
            return new DotNetCustom(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom AddArgs(this DotNetCustom it, IEnumerable<string> Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Args has no null check here, but Enumerable.Concat throws ArgumentNullException for
            // a null second sequence, so a null still fails, with the parameter name "second"
            // instead of "Args".
            return new DotNetCustom(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom RemoveArgs(this DotNetCustom it, IEnumerable<string> Args)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Args is passed to Without with no null check in this overload.
            return new DotNetCustom(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithVars(this DotNetCustom it, IEnumerable<(string Key, string Value)> Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Vars goes to the constructor as given, with no null check and no List wrapper,
            // unlike the params overload below.
            return new DotNetCustom(it.Args, Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithVars(this DotNetCustom it, params (string Key, string Value)[] Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if(Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            // The List constructor copies the array, so later writes to the caller's array are not
            // seen in what this method passes on.
            return new DotNetCustom(it.Args, new List<(string Key, string Value)>(Vars), it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom ClearVars(this DotNetCustom it)
        {
            // The result holds an empty list rather than null, and a null receiver still throws
            // through WithVars.
            return WithVars(it, Array.Empty<(string Key, string Value)>());
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom AddVars(this DotNetCustom it, params (string Key, string Value)[] Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if(Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            // Entries are appended without merging keys, so adding ("A", "2") to a list that holds
            // ("A", "1") keeps both pairs in that order.
            return new DotNetCustom(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)), it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom RemoveVars(this DotNetCustom it, params (string Key, string Value)[] Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if(Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            // Except matches whole tuples by Key and Value with ordinal string equality, so
            // removing ("A", "1") leaves ("A", "2"). It also yields distinct items only: [("A",
            // "1"), ("B", "2"), ("B", "2")] minus ("A", "1") gives [("B", "2")].
            return new DotNetCustom(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)), it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom AddVars(this DotNetCustom it, IEnumerable<(string Key, string Value)> Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Vars has no null check here, but Concat throws ArgumentNullException for a null
            // second sequence, with the parameter name "second".
            return new DotNetCustom(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)), it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom RemoveVars(this DotNetCustom it, IEnumerable<(string Key, string Value)> Vars)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // As with the params overload, Except removes whole-tuple matches and drops duplicates
            // among the entries that stay, and a null Vars makes Except throw
            // ArgumentNullException.
            return new DotNetCustom(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)), it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithBuild(this DotNetCustom it, bool? Build)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Null is accepted, so WithBuild(null) gives the same result as WithDefaultBuild.
            return new DotNetCustom(it.Args, it.Vars, Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithDefaultBuild(this DotNetCustom it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // default(bool?) is null, so this resets Build to unset.
            return new DotNetCustom(it.Args, it.Vars, default(bool?), it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithTests(this DotNetCustom it, bool? Tests)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Null is accepted, so WithTests(null) gives the same result as WithDefaultTests.
            return new DotNetCustom(it.Args, it.Vars, it.Build, Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithDefaultTests(this DotNetCustom it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // default(bool?) is null, so this resets Tests to unset.
            return new DotNetCustom(it.Args, it.Vars, it.Build, default(bool?), it.Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithVerbosity(this DotNetCustom it, DotNetVerbosity? Verbosity)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Null is accepted, so WithVerbosity(null) gives the same result as
            // WithDefaultVerbosity.
            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, Verbosity, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithDefaultVerbosity(this DotNetCustom it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // default(DotNetVerbosity?) is null, so this resets Verbosity to unset.
            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, default(DotNetVerbosity?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithExecutablePath(this DotNetCustom it, string ExecutablePath)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Null is rejected here. The reset form below stores an empty string, so this slot is
            // not set to null by this class.
            if(ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, it.Verbosity, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithDefaultExecutablePath(this DotNetCustom it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // The reset value is an empty string, not null.
            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, it.Verbosity, "", it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithWorkingDirectory(this DotNetCustom it, string WorkingDirectory)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Null is rejected. WithDefaultWorkingDirectory is the way to reset this slot, and it
            // stores an empty string.
            if(WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithDefaultWorkingDirectory(this DotNetCustom it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // The reset value is an empty string, not null.
            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, "", it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithShortName(this DotNetCustom it, string ShortName)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Null is rejected. WithDefaultShortName is the way to reset this slot, and it stores
            // an empty string.
            if(ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetCustom WithDefaultShortName(this DotNetCustom it)
        {
            if(it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // The reset value is an empty string, not null. All other slots are carried over from
            // the receiver unchanged.
            return new DotNetCustom(it.Args, it.Vars, it.Build, it.Tests, it.Verbosity, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
