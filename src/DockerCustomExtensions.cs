// ReSharper disable All
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Same pattern as the CommandLine extensions: each method returns a new DockerCustom and
    /// leaves the receiver unchanged. The constructor order here differs (Args, Vars,
    /// ExecutablePath, WorkingDirectory, ShortName), so any edit must keep the arguments in this
    /// order.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DockerCustomExtensions
    {
        /// <summary>
        /// Passes the given sequence through without a null check or a copy. Only the params
        /// overload validates and copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithArgs(this DockerCustom it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerCustom(Args, it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects a null array, then copies it into a new List placed in the first constructor
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithArgs(this DockerCustom it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return new DockerCustom(new List<string>(Args), it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Goes through the params WithArgs with an empty array, producing an empty list rather
        /// than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom ClearArgs(this DockerCustom it)
        {
            return WithArgs(it, Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the existing arguments, treating a null Args on the receiver as empty. For
        /// example, ["run"] plus AddArgs("--rm", "image") yields ["run", "--rm", "image"], and
        /// duplicates are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom AddArgs(this DockerCustom it, params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            var args = new List<string>((it.Args ?? new List<string>()).Concat(Args));

            return new DockerCustom(args, it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Delegates the filtering to Without over the existing arguments and materialises the
        /// result into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom RemoveArgs(this DockerCustom it, params string[] Args)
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

            return new DockerCustom(args, it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Args is not checked here. Enumerable.Concat throws ArgumentNullException when the
        /// sequence to append is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom AddArgs(this DockerCustom it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var args = new List<string>((it.Args ?? new List<string>()).Concat(Args));

            return new DockerCustom(args, it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No null check on Args. The value is handed to Without as received.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom RemoveArgs(this DockerCustom it, IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var args = new List<string>((it.Args ?? new List<string>()).Without(Args));

            return new DockerCustom(args, it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces all variables with the given sequence, unvalidated and uncopied, in the second
        /// constructor slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithVars(this DockerCustom it, IEnumerable<(string key, string val)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerCustom(it.Args, Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Rejects a null array and copies the tuples into a new List before construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithVars(this DockerCustom it, params (string key, string val)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new DockerCustom(it.Args, new List<(string key, string val)>(Vars), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Uses the params WithVars with an empty array, so the result carries an empty variable
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom ClearVars(this DockerCustom it)
        {
            return WithVars(it, Array.Empty<(string key, string val)>());
        }

        /// <summary>
        /// Concatenation keeps existing pairs, so the same key can appear more than once. For
        /// example, [("PATH","a")] with AddVars(("PATH","b")) holds both pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom AddVars(this DockerCustom it, params (string key, string val)[] Vars)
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

            return new DockerCustom(it.Args, vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except removes a pair only when both key and value are equal, and drops repeated pairs
        /// from the receiver's list. [("X","1"), ("X","1")] minus nothing-matching still becomes
        /// [("X","1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom RemoveVars(this DockerCustom it, params (string key, string val)[] Vars)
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

            return new DockerCustom(it.Args, vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// No null check on Vars. Enumerable.Concat throws ArgumentNullException for a null second
        /// sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom AddVars(this DockerCustom it, IEnumerable<(string key, string val)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var vars = new List<(string key, string val)>((it.Vars ?? new List<(string key, string val)>()).Concat(Vars));

            return new DockerCustom(it.Args, vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same whole-tuple, distinct-result behaviour as the params overload. A null Vars makes
        /// Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom RemoveVars(this DockerCustom it, IEnumerable<(string key, string val)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            var vars = new List<(string key, string val)>((it.Vars ?? new List<(string key, string val)>()).Except(Vars));

            return new DockerCustom(it.Args, vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces only the executable path, which is the third constructor argument here. A null
        /// path is rejected, so an empty path can be set only through WithDefaultExecutablePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithExecutablePath(this DockerCustom it, string ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            return new DockerCustom(it.Args, it.Vars, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Passes an empty string for the executable path and keeps the other values. Unlike
        /// WithExecutablePath, there is no path argument to check, only the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithDefaultExecutablePath(this DockerCustom it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerCustom(it.Args, it.Vars, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces only the working directory, the fourth constructor argument, after rejecting a
        /// null receiver or directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithWorkingDirectory(this DockerCustom it, string WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DockerCustom(it.Args, it.Vars, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the working directory to an empty string, keeping arguments, variables, path and
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithDefaultWorkingDirectory(this DockerCustom it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerCustom(it.Args, it.Vars, it.ExecutablePath, "", it.ShortName);
        }
        
        /// <summary>
        /// Replaces only ShortName, the last constructor argument. Null is rejected for both the
        /// receiver and the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithShortName(this DockerCustom it, string ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            return new DockerCustom(it.Args, it.Vars, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Passes an empty string as ShortName. This is the counterpart to WithShortName for the
        /// value that method cannot receive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerCustom WithDefaultShortName(this DockerCustom it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerCustom(it.Args, it.Vars, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
