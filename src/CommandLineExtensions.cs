// ReSharper disable All
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Every method in this class returns a new CommandLine built with the five-argument
    /// constructor and leaves the receiver untouched. The unchanged values are read from the
    /// receiver and passed back in constructor order (ExecutablePath, WorkingDirectory, Args, Vars,
    /// ShortName), with exactly one of them replaced.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class CommandLineExtensions
    {
        /// <summary>
        /// Replaces only the executable path. A null receiver or a null path throws
        /// ArgumentNullException before any construction, so this method cannot pass a null path to
        /// the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithExecutablePath(this CommandLine it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            return new CommandLine(ExecutablePath, it.WorkingDirectory, it.Args, it.Vars, it.ShortName);
        }

        /// <summary>
        /// Replaces only the working directory. The same two null checks run first, in the same
        /// order, so a null receiver is reported before a null directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithWorkingDirectory(this CommandLine it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            return new CommandLine(it.ExecutablePath, WorkingDirectory, it.Args, it.Vars, it.ShortName);
        }

        /// <summary>
        /// Unlike the params overload, this one does not check Args for null and hands the sequence
        /// to the constructor as given, without building a List first. A lazy sequence passed here
        /// is therefore not enumerated by this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithArgs(this CommandLine it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, Args, it.Vars, it.ShortName);
        }

        /// <summary>
        /// Copies the array into a new List before construction, so changing the caller's array
        /// afterwards does not alter the list passed in. A null array is rejected, but an empty
        /// array is allowed and yields an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithArgs(this CommandLine it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, new List<string>(Args), it.Vars, it.ShortName);
        }

        /// <summary>
        /// Delegates to the params overload with an empty array, so the result holds an empty list
        /// rather than null. A null receiver still throws, from inside WithArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine ClearArgs(this CommandLine it)
        {
            return WithArgs(it, Array.Empty<string>());
        }

        /// <summary>
        /// Appends the new values after the existing ones, keeping order and duplicates. For
        /// example, existing ["build"] plus AddArgs("-c", "Release") gives ["build", "-c",
        /// "Release"], and adding "build" again would give two "build" entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine AddArgs(this CommandLine it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // A null Args on the receiver is treated as an empty list so Concat has a source.
            // Wrapping the result in a new List enumerates it immediately, so the new instance
            // gets a fully built list, not a deferred query.
            var args = new List<string>((it.Args ?? new List<string>()).Concat(Args));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, args, it.Vars, it.ShortName);
        }

        /// <summary>
        /// Filtering is delegated to Without, with a null existing list treated as empty. The
        /// result is materialised into a new List, like the add path.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine RemoveArgs(this CommandLine it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            var args = new List<string>((it.Args ?? new List<string>()).Without(Args));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, args, it.Vars, it.ShortName);
        }

        /// <summary>
        /// Args is not checked here. Enumerable.Concat throws ArgumentNullException when its second
        /// sequence is null, so a null still fails, but from Concat rather than from this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine AddArgs(this CommandLine it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var args = new List<string>((it.Args ?? new List<string>()).Concat(Args));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, args, it.Vars, it.ShortName);
        }

        /// <summary>
        /// Args is not null-checked in this overload and goes straight to Without together with the
        /// existing arguments (empty if none).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine RemoveArgs(this CommandLine it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var args = new List<string>((it.Args ?? new List<string>()).Without(Args));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, args, it.Vars, it.ShortName);
        }

        /// <summary>
        /// Replaces the whole variable list with the given sequence. There is no null check on
        /// Vars, so a null here reaches the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithVars(this CommandLine it, IEnumerable<(string key, string val)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, Vars, it.ShortName);
        }

        /// <summary>
        /// Copies the tuples into a new List after rejecting a null array, matching the params
        /// overload of WithArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithVars(this CommandLine it, params (string key, string val)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, new List<(string key, string val)>(Vars), it.ShortName);
        }

        /// <summary>
        /// Routes an empty array through the params WithVars, leaving an empty variable list
        /// instead of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine ClearVars(this CommandLine it)
        {
            return WithVars(it, Array.Empty<(string key, string val)>());
        }

        /// <summary>
        /// Concat keeps every existing pair, so adding a key that is already present does not
        /// replace it. For example, [("A","1")] with AddVars(("A","2")) gives [("A","1"),
        /// ("A","2")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine AddVars(this CommandLine it, params (string key, string val)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            var vars = new List<(string key, string val)>((it.Vars ?? new List<(string key, string val)>()).Concat(Vars));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, vars, it.ShortName);
        }

        /// <summary>
        /// Except compares whole tuples by value, so key and value must both match. Removing
        /// ("A","2") from [("A","1")] removes nothing. Except also returns only distinct elements,
        /// so [("A","1"), ("A","1"), ("B","2")] minus ("B","2") becomes [("A","1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine RemoveVars(this CommandLine it, params (string key, string val)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            var vars = new List<(string key, string val)>((it.Vars ?? new List<(string key, string val)>()).Except(Vars));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, vars, it.ShortName);
        }

        /// <summary>
        /// A null Vars is not caught here and makes Concat throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine AddVars(this CommandLine it, IEnumerable<(string key, string val)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var vars = new List<(string key, string val)>((it.Vars ?? new List<(string key, string val)>()).Concat(Vars));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, vars, it.ShortName);
        }

        /// <summary>
        /// Same set-difference rules as the params overload. Enumerable.Except throws
        /// ArgumentNullException if Vars is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine RemoveVars(this CommandLine it, IEnumerable<(string key, string val)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var vars = new List<(string key, string val)>((it.Vars ?? new List<(string key, string val)>()).Except(Vars));

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, vars, it.ShortName);
        }
        
        /// <summary>
        /// Replaces only ShortName, rejecting null for both the receiver and the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithShortName(this CommandLine it, string ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, it.Vars, ShortName);
        }

        /// <summary>
        /// Passes an empty string as ShortName and keeps every other value. This is how to get an
        /// empty name, since WithShortName accepts an empty string but not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static CommandLine WithDefaultShortName(this CommandLine it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new CommandLine(it.ExecutablePath, it.WorkingDirectory, it.Args, it.Vars, "");
        }
    }
}
