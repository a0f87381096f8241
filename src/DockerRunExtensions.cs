/*
 * Builds a changed copy of a DockerRun for every setting a container run carries, touching exactly
 * one setting per call and passing all other values through as read from the source. Each method
 * first rejects a null receiver and then calls the DockerRun constructor with all 31 values in one
 * fixed positional order, with the new value in its own slot. List settings come in a family: With
 * replaces the list, Clear goes through the params With overload with an empty array, Add joins
 * the current list (null read as empty) with Concat, and Remove filters it. Scalar
 * settings come as a With and WithDefault pair, where the default form writes a fixed null, false
 * or empty string literal. No method here assigns to the source, so calls chain in any order and
 * the starting run stays usable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps coverage tools from counting these members. The class keeps no
    /// static state, so two scripts deriving runs from the same DockerRun do not affect each other
    /// through this class.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DockerRunExtensions
    {
        /// <summary>
        /// Replaces only CommandLine, the first constructor argument. Unlike most setters here, the
        /// new value is not null-checked, so a null ICommandLine goes into the new DockerRun
        /// unchanged. AggressiveInlining on this and every other method is only a hint to the JIT
        /// and changes no behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithCommandLine(
            this DockerRun it,
            ICommandLine CommandLine)
        {
            // An extension method can run with a null receiver, because someRun.WithCommandLine(x)
            // compiles to a static call. Without this guard, the first property read below would
            // fail with a NullReferenceException instead of an ArgumentNullException that names
            // it.
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // All 31 values are passed by position, and many share the type string, so swapping
            // two of them still compiles. Every method in this class must keep this same order.
            return new DockerRun(CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets the image slot. The receiver is checked before the image, so calling this on a null
        /// run with a null image reports it, not Image.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithImage(
            this DockerRun it,
            string Image)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null image is rejected here and never reaches the constructor. That makes this
            // setter stricter than WithCommandLine and WithName.
            if (Image is null)
            {
                throw new ArgumentNullException(nameof(Image));
            }

            return new DockerRun(it.CommandLine, Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sequence overload: the given reference is stored as is, with no null check and no copy.
        /// A null, a live List or a deferred LINQ query all go into the new run, and a query would
        /// be evaluated whenever the run enumerates Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithArgs(
            this DockerRun it,
            IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// The params overload takes WithArgs("a", "b") and also an explicit string[]. For a
        /// string[] argument, C# prefers this overload over the IEnumerable one because the
        /// identity conversion is the better match.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithArgs(
            this DockerRun it,
            params string[] Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A literal null binds to this overload, since string[] is more specific than
            // IEnumerable<string>. So WithArgs(null) throws here instead of storing null.
            // WithArgs() with no arguments passes an empty array and is accepted.
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // new List<string>(Args) copies the elements. Writing into the caller's array
            // afterwards does not change the list passed to the new run. Example: WithArgs("x",
            // "y") gives a two-item list, x then y.
            return new DockerRun(it.CommandLine, it.Image, new List<string>(Args), it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Empties Args by calling the params WithArgs with Array.Empty. The result holds a
        /// zero-length List rather than null, and the receiver check runs inside that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearArgs(
            this DockerRun it)
        {
            return it.WithArgs(Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the current Args, keeping the order of both parts and any duplicates.
        /// Repeated calls add up: AddArgs("a").AddArgs("b") ends with a then b.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddArgs(
            this DockerRun it,
            params string[] Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Only the array reference is checked. Null elements inside the array are accepted and
            // are appended like any other string.
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // A null Args is read as an empty list. Concat is lazy, but wrapping it in new List
            // enumerates it at once, so the result is fixed at call time. Example: Args [run, -d]
            // plus AddArgs("-d") gives [run, -d, -d].
            return new DockerRun(it.CommandLine, it.Image, new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes every occurrence of each given value. Matching uses the default string
        /// equality, which is ordinal and case-sensitive, so "-D" does not remove "-d".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveArgs(
            this DockerRun it,
            params string[] Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // Values that remain keep their order and their repeats. Example: Args [a, b, a, c]
            // with RemoveArgs("c") gives [a, b, a]. Removing a value that is absent changes
            // nothing.
            return new DockerRun(it.CommandLine, it.Image, new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddArgs. There is no explicit guard on the sequence, but
        /// Enumerable.Concat throws ArgumentNullException for a null second argument, reported
        /// under its own parameter name rather than Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddArgs(
            this DockerRun it,
            IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // The incoming sequence is enumerated exactly once, while the new List fills. If the
            // source throws, the exception leaves this call and no DockerRun is built.
            return new DockerRun(it.CommandLine, it.Image, new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveArgs, with the same matching rules. A null sequence makes Without
        /// throw ArgumentNullException instead of an explicit guard doing so.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveArgs(
            this DockerRun it,
            IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // The whole removal sequence is read into a set before filtering. The order of
            // removal values and any repeats among them do not change the result.
            return new DockerRun(it.CommandLine, it.Image, new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Replaces the variable pairs with the given sequence reference, with no null check and no
        /// copy. A deferred query passed here stays deferred inside the new run.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithVars(
            this DockerRun it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Tuple params overload, so WithVars(("A", "1"), ("B", "2")) works. The names Key and
        /// Value are compile-time labels only and do not survive into List&lt;(string, string)&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithVars(
            this DockerRun it,
            params (string Key, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null array is rejected. A pair whose Key or Value is null is still accepted,
            // because only the array reference is checked.
            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            // Copies the array into a new list. Two pairs with the same Key are both kept, since
            // nothing here enforces unique keys.
            return new DockerRun(it.CommandLine, it.Image, it.Args, new List<(string, string)>(Vars), it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Routes through the params WithVars with an empty tuple array. Vars ends up an empty
        /// list, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearVars(
            this DockerRun it)
        {
            return it.WithVars(Array.Empty<(string, string)>());
        }

        /// <summary>
        /// Appends pairs after the current ones, and an existing Key is not replaced. Example: Vars
        /// [(A,1)] plus AddVars(("A","2")) gives [(A,1), (A,2)].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddVars(
            this DockerRun it,
            params (string Key, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            // A null Vars is read as empty before Concat. The List wrapper evaluates the join
            // immediately, so later changes to the passed array have no effect.
            return new DockerRun(it.CommandLine, it.Image, it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes a pair only when both Key and Value match, because ValueTuple equality compares
        /// each component with its default comparer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveVars(
            this DockerRun it,
            params (string Key, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            // Example: Vars [(A,1), (B,2)] with RemoveVars(("A","9")) keeps both pairs, because
            // the value differs. RemoveVars(("A","1")) leaves [(B,2)]. Identical pairs that
            // survive are merged into one by Except.
            return new DockerRun(it.CommandLine, it.Image, it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddVars. A null sequence is caught by Concat, not by an explicit guard,
        /// and the sequence is read once while the list fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddVars(
            this DockerRun it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveVars, with full-pair matching as in the params form. Removing by
        /// key alone requires passing the exact current value as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveVars(
            this DockerRun it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Replaces Options with the given sequence reference unchanged. Passing null stores null,
        /// and a later AddOptions will treat that null as an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithOptions(
            this DockerRun it,
            IEnumerable<string> Options)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Params form of WithOptions. A single call such as WithOptions("--rm", "-it") sets the
        /// whole list at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithOptions(
            this DockerRun it,
            params string[] Options)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Only the array reference is checked here. An empty array is valid and gives an empty
            // Options list.
            if (Options is null)
            {
                throw new ArgumentNullException(nameof(Options));
            }

            // The array is copied into a List, so the returned run does not share storage with the
            // caller's array.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, new List<string>(Options), it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Empties Options through the params WithOptions with Array.Empty, giving a zero-length
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearOptions(
            this DockerRun it)
        {
            return it.WithOptions(Array.Empty<string>());
        }

        /// <summary>
        /// Appends option strings after the current ones, keeping duplicates and order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddOptions(
            this DockerRun it,
            params string[] Options)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Options is null)
            {
                throw new ArgumentNullException(nameof(Options));
            }

            // Example: Options [--rm] plus AddOptions("--init", "--rm") gives [--rm, --init,
            // --rm]. Nothing removes the repeat here.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, new List<string>((it.Options ?? new List<string>()).Concat(Options)), it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes every matching option by ordinal, case-sensitive string equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveOptions(
            this DockerRun it,
            params string[] Options)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Options is null)
            {
                throw new ArgumentNullException(nameof(Options));
            }

            // The options left behind keep their order and repeats. [--a, --b, --a] with
            // RemoveOptions("--x") stays [--a, --b, --a].
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, new List<string>((it.Options ?? new List<string>()).Without(Options)), it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddOptions. A null sequence fails inside Concat with
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddOptions(
            this DockerRun it,
            IEnumerable<string> Options)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, new List<string>((it.Options ?? new List<string>()).Concat(Options)), it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveOptions. A null sequence fails inside Without with
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveOptions(
            this DockerRun it,
            IEnumerable<string> Options)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // The current Options, or an empty list if null, is filtered and copied into a new
            // List. The source run's list is only read.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, new List<string>((it.Options ?? new List<string>()).Without(Options)), it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Replaces ExposedPorts with the sequence reference as given, with no null check and no
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithExposedPorts(
            this DockerRun it,
            IEnumerable<string> ExposedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Params form, so WithExposedPorts("80", "443") sets two entries. The port strings are not
        /// parsed or checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithExposedPorts(
            this DockerRun it,
            params string[] ExposedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ExposedPorts is null)
            {
                throw new ArgumentNullException(nameof(ExposedPorts));
            }

            // Copies the array. Example: WithExposedPorts("80") gives a one-item list, whatever
            // ExposedPorts held before.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, new List<string>(ExposedPorts), it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Empties ExposedPorts via the params WithExposedPorts with Array.Empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearExposedPorts(
            this DockerRun it)
        {
            return it.WithExposedPorts(Array.Empty<string>());
        }

        /// <summary>
        /// Appends after the current ExposedPorts. The same port added twice appears twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddExposedPorts(
            this DockerRun it,
            params string[] ExposedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ExposedPorts is null)
            {
                throw new ArgumentNullException(nameof(ExposedPorts));
            }

            // A null ExposedPorts is read as empty, so AddExposedPorts on a fresh run holds just
            // the new entries.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, new List<string>((it.ExposedPorts ?? new List<string>()).Concat(ExposedPorts)), it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes entries equal to any given string by exact text. "80" does not match "80/tcp".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveExposedPorts(
            this DockerRun it,
            params string[] ExposedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ExposedPorts is null)
            {
                throw new ArgumentNullException(nameof(ExposedPorts));
            }

            // Except also collapses duplicates among the entries that remain: [80, 80, 443] with
            // RemoveExposedPorts("443") gives [80].
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, new List<string>((it.ExposedPorts ?? new List<string>()).Except(ExposedPorts)), it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddExposedPorts, read once while the new list fills. A null sequence
        /// fails inside Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddExposedPorts(
            this DockerRun it,
            IEnumerable<string> ExposedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, new List<string>((it.ExposedPorts ?? new List<string>()).Concat(ExposedPorts)), it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveExposedPorts. A null sequence fails inside Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveExposedPorts(
            this DockerRun it,
            IEnumerable<string> ExposedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, new List<string>((it.ExposedPorts ?? new List<string>()).Except(ExposedPorts)), it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Replaces PublishedPorts with the sequence reference unchanged, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithPublishedPorts(
            this DockerRun it,
            IEnumerable<string> PublishedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Params form of WithPublishedPorts. Each string is stored verbatim, without parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithPublishedPorts(
            this DockerRun it,
            params string[] PublishedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (PublishedPorts is null)
            {
                throw new ArgumentNullException(nameof(PublishedPorts));
            }

            // Copies the array into a new List. Example: WithPublishedPorts("8080:80") gives
            // exactly that one entry.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, new List<string>(PublishedPorts), it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Empties PublishedPorts through the params WithPublishedPorts with Array.Empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearPublishedPorts(
            this DockerRun it)
        {
            return it.WithPublishedPorts(Array.Empty<string>());
        }

        /// <summary>
        /// Appends mappings after the current list, keeping order and duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddPublishedPorts(
            this DockerRun it,
            params string[] PublishedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (PublishedPorts is null)
            {
                throw new ArgumentNullException(nameof(PublishedPorts));
            }

            // Example: PublishedPorts [8080:80] plus AddPublishedPorts("8443:443") gives [8080:80,
            // 8443:443]. A null current list gives only the new entry.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, new List<string>((it.PublishedPorts ?? new List<string>()).Concat(PublishedPorts)), it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes a mapping only on an exact string match of the whole entry. Giving just one side
        /// of a mapping removes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemovePublishedPorts(
            this DockerRun it,
            params string[] PublishedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (PublishedPorts is null)
            {
                throw new ArgumentNullException(nameof(PublishedPorts));
            }

            // Except also reduces any remaining repeated mapping to one entry, keeping
            // first-occurrence order.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, new List<string>((it.PublishedPorts ?? new List<string>()).Except(PublishedPorts)), it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddPublishedPorts. A null sequence throws from Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddPublishedPorts(
            this DockerRun it,
            IEnumerable<string> PublishedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, new List<string>((it.PublishedPorts ?? new List<string>()).Concat(PublishedPorts)), it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemovePublishedPorts. A null sequence throws from Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemovePublishedPorts(
            this DockerRun it,
            IEnumerable<string> PublishedPorts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, new List<string>((it.PublishedPorts ?? new List<string>()).Except(PublishedPorts)), it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Replaces Mounts with the given sequence reference unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithMounts(
            this DockerRun it,
            IEnumerable<string> Mounts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Params form of WithMounts. The strings are passed on as they are, without any parsing or
        /// path checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithMounts(
            this DockerRun it,
            params string[] Mounts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Mounts is null)
            {
                throw new ArgumentNullException(nameof(Mounts));
            }

            // Copies the array into a List owned by the new run, not shared with the caller.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, new List<string>(Mounts), it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Empties Mounts via the params WithMounts with Array.Empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearMounts(
            this DockerRun it)
        {
            return it.WithMounts(Array.Empty<string>());
        }

        /// <summary>
        /// Appends mount strings after the current ones. Order is kept and duplicates remain.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddMounts(
            this DockerRun it,
            params string[] Mounts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Mounts is null)
            {
                throw new ArgumentNullException(nameof(Mounts));
            }

            // A null Mounts becomes an empty list before the join. Example: [m1] plus
            // AddMounts("m2") gives [m1, m2].
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, new List<string>((it.Mounts ?? new List<string>()).Concat(Mounts)), it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes every mount string equal by ordinal comparison to one given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveMounts(
            this DockerRun it,
            params string[] Mounts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Mounts is null)
            {
                throw new ArgumentNullException(nameof(Mounts));
            }

            // Remaining mounts pass through Except, so repeats collapse: [m1, m1, m2] with
            // RemoveMounts("m2") gives [m1].
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, new List<string>((it.Mounts ?? new List<string>()).Except(Mounts)), it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddMounts. A null sequence throws ArgumentNullException from Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddMounts(
            this DockerRun it,
            IEnumerable<string> Mounts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, new List<string>((it.Mounts ?? new List<string>()).Concat(Mounts)), it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveMounts. A null sequence throws ArgumentNullException from Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveMounts(
            this DockerRun it,
            IEnumerable<string> Mounts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, new List<string>((it.Mounts ?? new List<string>()).Except(Mounts)), it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Replaces Volumes with the given pair sequence reference, with no null check and no copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithVolumes(
            this DockerRun it,
            IEnumerable<(string HostPath, string ContainerPath)> Volumes)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Params form taking (HostPath, ContainerPath) pairs, for example WithVolumes(("h", "c")).
        /// The element names are labels only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithVolumes(
            this DockerRun it,
            params (string HostPath, string ContainerPath)[] Volumes)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null array is rejected here. Null strings inside a pair are not checked.
            if (Volumes is null)
            {
                throw new ArgumentNullException(nameof(Volumes));
            }

            // Copies the pairs into a new List<(string, string)>, so the new run does not share
            // storage with the caller's array.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, new List<(string, string)>(Volumes), it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Empties Volumes via the params WithVolumes with an empty tuple array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearVolumes(
            this DockerRun it)
        {
            return it.WithVolumes(Array.Empty<(string, string)>());
        }

        /// <summary>
        /// Appends pairs after the current Volumes. Two pairs with the same ContainerPath are both
        /// kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddVolumes(
            this DockerRun it,
            params (string HostPath, string ContainerPath)[] Volumes)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Volumes is null)
            {
                throw new ArgumentNullException(nameof(Volumes));
            }

            // Example: Volumes [(h1,c)] plus AddVolumes(("h2","c")) gives [(h1,c), (h2,c)]. A null
            // current list is read as empty.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, new List<(string, string)>((it.Volumes ?? new List<(string, string)>()).Concat(Volumes)), it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes a pair only when both HostPath and ContainerPath are equal, each compared as an
        /// ordinal, case-sensitive string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveVolumes(
            this DockerRun it,
            params (string HostPath, string ContainerPath)[] Volumes)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Volumes is null)
            {
                throw new ArgumentNullException(nameof(Volumes));
            }

            // Example: [(h,c)] with RemoveVolumes(("h","x")) keeps the pair. Identical remaining
            // pairs are merged into one by Except.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, new List<(string, string)>((it.Volumes ?? new List<(string, string)>()).Except(Volumes)), it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddVolumes. A null sequence throws from Concat, and the sequence is
        /// read once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddVolumes(
            this DockerRun it,
            IEnumerable<(string HostPath, string ContainerPath)> Volumes)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, new List<(string, string)>((it.Volumes ?? new List<(string, string)>()).Concat(Volumes)), it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveVolumes with the same full-pair matching. A null sequence throws
        /// from Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveVolumes(
            this DockerRun it,
            IEnumerable<(string HostPath, string ContainerPath)> Volumes)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, new List<(string, string)>((it.Volumes ?? new List<(string, string)>()).Except(Volumes)), it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Replaces Hosts with the given (Host, Target) sequence reference unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithHosts(
            this DockerRun it,
            IEnumerable<(string Host, string Target)> Hosts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Params form, for example WithHosts(("name", "target")). The element names Host and
        /// Target do not carry into the list type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithHosts(
            this DockerRun it,
            params (string Host, string Target)[] Hosts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null array is rejected here. The contents of each pair are not checked.
            if (Hosts is null)
            {
                throw new ArgumentNullException(nameof(Hosts));
            }

            // Copies the pairs into a new List, so later edits to the array are not seen by the
            // new run.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, new List<(string, string)>(Hosts), it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Empties Hosts through the params WithHosts with an empty tuple array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun ClearHosts(
            this DockerRun it)
        {
            return it.WithHosts(Array.Empty<(string, string)>());
        }

        /// <summary>
        /// Appends pairs after the current Hosts without replacing an entry for the same Host.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddHosts(
            this DockerRun it,
            params (string Host, string Target)[] Hosts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Hosts is null)
            {
                throw new ArgumentNullException(nameof(Hosts));
            }

            // Example: Hosts [(a,1)] plus AddHosts(("a","2")) gives [(a,1), (a,2)]. Both entries
            // remain.
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, new List<(string, string)>((it.Hosts ?? new List<(string, string)>()).Concat(Hosts)), it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Removes a pair only if both Host and Target match exactly. Host alone is not enough.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveHosts(
            this DockerRun it,
            params (string Host, string Target)[] Hosts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Hosts is null)
            {
                throw new ArgumentNullException(nameof(Hosts));
            }

            // Except also collapses identical pairs that remain: [(a,1), (a,1), (b,2)] with
            // RemoveHosts(("b","2")) gives [(a,1)].
            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, new List<(string, string)>((it.Hosts ?? new List<(string, string)>()).Except(Hosts)), it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of AddHosts. A null sequence throws ArgumentNullException from Concat.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun AddHosts(
            this DockerRun it,
            IEnumerable<(string Host, string Target)> Hosts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, new List<(string, string)>((it.Hosts ?? new List<(string, string)>()).Concat(Hosts)), it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Sequence form of RemoveHosts. A null sequence throws ArgumentNullException from Except.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun RemoveHosts(
            this DockerRun it,
            IEnumerable<(string Host, string Target)> Hosts)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, new List<(string, string)>((it.Hosts ?? new List<(string, string)>()).Except(Hosts)), it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets ExecutablePath, rejecting a null path. No other check is made, so any string,
        /// including an empty one, is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithExecutablePath(
            this DockerRun it,
            string ExecutablePath)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ExecutablePath is null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes an empty string literal, not null, into the ExecutablePath slot. The value
        /// therefore stays non-null, matching what WithExecutablePath allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultExecutablePath(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, @"", it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets WorkingDirectory. Null is rejected, and the string is not checked as a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithWorkingDirectory(
            this DockerRun it,
            string WorkingDirectory)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (WorkingDirectory is null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Puts an empty string literal in WorkingDirectory. ContainerWorkingDirectory, a separate
        /// slot, is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultWorkingDirectory(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, @"", it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets CPUs to any int?, including null, zero or a negative number, because no range check
        /// is made. WithCPUs(null) gives the same result as WithDefaultCPUs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithCPUs(
            this DockerRun it,
            int? CPUs)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// default(int?) is null, so this clears CPUs instead of setting it to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultCPUs(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, default(int? ), it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets EntryPoint, with a null value rejected before the run is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithEntryPoint(
            this DockerRun it,
            string EntryPoint)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (EntryPoint is null)
            {
                throw new ArgumentNullException(nameof(EntryPoint));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes an empty string literal, not null, into EntryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultEntryPoint(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, @"", it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets HostName. A null name throws, but an empty one is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithHostName(
            this DockerRun it,
            string HostName)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (HostName is null)
            {
                throw new ArgumentNullException(nameof(HostName));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Resets HostName to an empty string literal. Hosts, the list of pairs, is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultHostName(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, @"", it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets KernelMemory to any int?, with no range check and null allowed. The integer goes
        /// into the run exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithKernelMemory(
            this DockerRun it,
            int? KernelMemory)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// default(int?) makes KernelMemory null. This is distinct from WithKernelMemory(0), which
        /// stores 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultKernelMemory(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, default(int? ), it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets Memory to any int?, null included, without range checks. KernelMemory is a separate
        /// slot and is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithMemory(
            this DockerRun it,
            int? Memory)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Clears Memory to null through default(int?).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultMemory(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, default(int? ), it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets Name without a null check, the only string setter here besides WithCommandLine's
        /// interface value that accepts null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithName(
            this DockerRun it,
            string Name)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes default(string), which is null, not an empty string, unlike the other string
        /// WithDefault methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultName(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, default(string), it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets Network, rejecting null. Any other string is passed on without validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithNetwork(
            this DockerRun it,
            string Network)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Network is null)
            {
                throw new ArgumentNullException(nameof(Network));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes an empty string literal into Network.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultNetwork(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, @"", it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets Platform. A null value throws ArgumentNullException under the name Platform.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithPlatform(
            this DockerRun it,
            string Platform)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Platform is null)
            {
                throw new ArgumentNullException(nameof(Platform));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Resets Platform to an empty string literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultPlatform(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, @"", it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Privileged is a bool?, so it has three states: true, false, or null when not set.
        /// Passing null here is the same as calling WithDefaultPrivileged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithPrivileged(
            this DockerRun it,
            bool? Privileged)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// default(bool?) is null, which differs from passing false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultPrivileged(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, default(bool? ), it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets Pull to any DockerPullType?, null included. An integer cast to the enum that
        /// matches no declared member is not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithPull(
            this DockerRun it,
            DockerPullType? Pull)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Clears Pull to null with default(DockerPullType?).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultPull(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, default(DockerPullType? ), it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Quiet is a plain bool and cannot be unset. The only states are true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithQuiet(
            this DockerRun it,
            bool Quiet)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes false, so WithDefaultQuiet() and WithQuiet(false) produce the same run.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultQuiet(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, false, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// ReadOnly is a bool?, so null, false and true are three distinct values stored in the
        /// run.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithReadOnly(
            this DockerRun it,
            bool? ReadOnly)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Resets ReadOnly to null, not false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultReadOnly(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, default(bool? ), it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets AutoRemove as a bool?. Null is accepted and equals the WithDefault result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithAutoRemove(
            this DockerRun it,
            bool? AutoRemove)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Resets AutoRemove to null through default(bool?).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultAutoRemove(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, default(bool? ), it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets User, rejecting null. The string is stored without any parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithUser(
            this DockerRun it,
            string User)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (User is null)
            {
                throw new ArgumentNullException(nameof(User));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes an empty string literal into User.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultUser(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, @"", it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets ContainerWorkingDirectory, the slot after User. It is distinct from
        /// WorkingDirectory, which this method leaves unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithContainerWorkingDirectory(
            this DockerRun it,
            string ContainerWorkingDirectory)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ContainerWorkingDirectory is null)
            {
                throw new ArgumentNullException(nameof(ContainerWorkingDirectory));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes an empty string literal into ContainerWorkingDirectory only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultContainerWorkingDirectory(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, @"", it.EnvFile, it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets EnvFile. A null value throws, and the path is not checked for existence here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithEnvFile(
            this DockerRun it,
            string EnvFile)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // This guard keeps null out of EnvFile. Only WithDefaultEnvFile changes the slot
            // without a caller-supplied value, and it writes an empty string.
            if (EnvFile is null)
            {
                throw new ArgumentNullException(nameof(EnvFile));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, EnvFile, it.Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Resets EnvFile to an empty string literal. The Vars pairs are untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultEnvFile(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, @"", it.Interactive, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Interactive is a non-nullable bool, so true and false are its only states.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithInteractive(
            this DockerRun it,
            bool Interactive)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, Interactive, it.Tty, it.ShortName);
        }

        /// <summary>
        /// Writes false, so WithDefaultInteractive() matches WithInteractive(false). Tty is left as
        /// it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultInteractive(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, false, it.Tty, it.ShortName);
        }


        /// <summary>
        /// Sets Tty as a plain bool, independently of Interactive. Each flag needs its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithTty(
            this DockerRun it,
            bool Tty)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, Tty, it.ShortName);
        }

        /// <summary>
        /// Writes false into Tty, the same result as WithTty(false).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultTty(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, false, it.ShortName);
        }


        /// <summary>
        /// Sets ShortName, the last constructor argument. A null value is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithShortName(
            this DockerRun it,
            string ShortName)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // This guard keeps ShortName non-null through this setter. WithDefaultShortName writes
            // an empty string, not null.
            if (ShortName is null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, ShortName);
        }

        /// <summary>
        /// Writes an empty string literal into ShortName. As in every method here, the other 30
        /// values are copied from the source in their fixed positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DockerRun WithDefaultShortName(
            this DockerRun it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DockerRun(it.CommandLine, it.Image, it.Args, it.Vars, it.Options, it.ExposedPorts, it.PublishedPorts, it.Mounts, it.Volumes, it.Hosts, it.ExecutablePath, it.WorkingDirectory, it.CPUs, it.EntryPoint, it.HostName, it.KernelMemory, it.Memory, it.Name, it.Network, it.Platform, it.Privileged, it.Pull, it.Quiet, it.ReadOnly, it.AutoRemove, it.User, it.ContainerWorkingDirectory, it.EnvFile, it.Interactive, it.Tty, @"");
        }
    }
}
