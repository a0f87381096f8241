/*
 * Builds modified copies of a DotNetNuGetDisableSource one property at a time, so callers can
 * chain calls such as it.WithName(n).AddArgs(a) and get a new object at each step. None of these
 * methods writes to the receiver. Every method checks the receiver for null and then calls the
 * eight-argument constructor, copying seven properties from the receiver and supplying the eighth.
 * Args and Vars each have With, Add, Remove and Clear forms, in params-array and sequence
 * overloads. The other six properties each have a With form that rejects null and a WithDefault
 * form that sets the type's default. No state is shared between calls, so any call order is valid,
 * and the last call that touches a property wins.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace HostApi
{
    /// <summary>
    /// Excluded from coverage measurement. The class holds only static extension methods and keeps
    /// no state of its own.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetDisableSourceExtensions
    {
        /// <summary>
        /// Replaces the argument list with the given sequence as is. This method neither copies it
        /// nor checks it for null, so a null Args produces an instance whose Args is null, which
        /// AddArgs and RemoveArgs later treat as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithArgs(this DotNetNuGetDisableSource it, IEnumerable<string> Args)
        {
            // Extension methods can be invoked on a null receiver, so this explicit check raises
            // an ArgumentNullException naming "it" instead of a NullReferenceException when
            // it.Vars is read below.
            if (it == null) throw new ArgumentNullException(nameof(it));

            // Every property is passed by name, so the argument order here does not have to match
            // the constructor's parameter order. Only Args differs from the receiver.
            return new DotNetNuGetDisableSource
            (
                Args: Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// The params overload accepts WithArgs("a", "b") as well as an existing string array. It
        /// copies the elements into a new List, so later changes to the caller's array do not reach
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithArgs(this DotNetNuGetDisableSource it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Unlike the sequence overload, this overload refuses a null array, so an explicit
            // WithArgs((string[])null) fails here.
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            return new DotNetNuGetDisableSource
            (
                Args: new List<string>(Args),
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Binds to the params overload because an empty string[] matches it exactly, so the result
        /// holds an empty List rather than null. A null receiver is reported by WithArgs under the
        /// name "it".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource ClearArgs(this DotNetNuGetDisableSource it) =>
            it.WithArgs(Args: Array.Empty<string>());

        /// <summary>
        /// Appends to the existing arguments, keeping their order and any duplicates. For example,
        /// Args ["restore"] followed by AddArgs("-v", "q") gives ["restore", "-v", "q"]. A null
        /// existing list counts as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource AddArgs(this DotNetNuGetDisableSource it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            // The Concat result is copied into a List right away, so the new instance holds
            // concrete elements rather than a deferred query over the old list.
            return new DotNetNuGetDisableSource
            (
                Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }


        /// <summary>
        /// Builds the new list by passing the existing arguments through the Without extension with
        /// the given values. A null existing list counts as empty, so the result is then an empty
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource RemoveArgs(this DotNetNuGetDisableSource it, params string[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));

            return new DotNetNuGetDisableSource
            (
                Args: new List<string>((it.Args ?? new List<string>()).Without(Args)),
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Sequence form of AddArgs. Args is not checked here, but Enumerable.Concat throws
        /// ArgumentNullException for a null second sequence. Because the List constructor
        /// enumerates at once, that error surfaces during this call, and the given sequence is
        /// enumerated exactly then.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource AddArgs(this DotNetNuGetDisableSource it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            // The existing list comes first, so the new items always follow the old ones, just as
            // in the params overload.
            return new DotNetNuGetDisableSource
            (
                Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }


        /// <summary>
        /// Sequence form of RemoveArgs. Args goes to Without without a null check, so what a null
        /// sequence does depends on that extension.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource RemoveArgs(this DotNetNuGetDisableSource it, IEnumerable<string> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: new List<string>((it.Args ?? new List<string>()).Without(Args)),
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Replaces the key-value pairs with the given sequence. This method neither copies it nor
        /// checks it for null, so a null Vars produces an instance whose Vars is null, which
        /// AddVars and RemoveVars treat as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithVars(this DotNetNuGetDisableSource it, IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// The params form copies the pairs into a new List, so WithVars(("A", "1"), ("B", "2"))
        /// yields a two-element list independent of the argument array. A null array is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithVars(this DotNetNuGetDisableSource it, params(string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: new List<(string Key, string Value)>(Vars),
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// An empty tuple array binds to the params overload, so the result holds an empty List
        /// rather than null. A null receiver is reported by WithVars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource ClearVars(this DotNetNuGetDisableSource it) =>
            it.WithVars(Vars: Array.Empty<(string Key, string Value)>());

        /// <summary>
        /// Appends pairs after the existing ones without merging equal keys. For example, Vars
        /// [("A","1")] followed by AddVars(("A","2")) holds both ("A","1") and ("A","2"), in that
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource AddVars(this DotNetNuGetDisableSource it, params(string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)),
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }


        /// <summary>
        /// Enumerable.Except compares whole tuples by value, so a pair is removed only when both
        /// Key and Value match: removing ("A","1") leaves ("A","2") in place. Except also returns
        /// only distinct elements, so removing ("B","2") from [("A","1"),("B","2"),("A","1")] gives
        /// just [("A","1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource RemoveVars(this DotNetNuGetDisableSource it, params(string Key, string Value)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)),
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Sequence form of AddVars. A null Vars makes Concat throw ArgumentNullException during
        /// this call, because the List constructor enumerates the query at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource AddVars(this DotNetNuGetDisableSource it, IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)),
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }


        /// <summary>
        /// Sequence form of RemoveVars. A null Vars makes Except throw ArgumentNullException during
        /// this call. The same whole-tuple, duplicate-dropping comparison applies as in the params
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource RemoveVars(this DotNetNuGetDisableSource it, IEnumerable<(string Key, string Value)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)),
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Sets Name and refuses null, so WithDefaultName is the only method here that puts null
        /// back into Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithName(this DotNetNuGetDisableSource it, string Name)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Name == null) throw new ArgumentNullException(nameof(Name));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Sets Name to default(string), which is null, and copies the other seven properties
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithDefaultName(this DotNetNuGetDisableSource it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: default(string),
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Accepts any non-null string as is, including an empty one. Passing null throws, so null
        /// is reachable only through WithDefaultConfigFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithConfigFile(this DotNetNuGetDisableSource it, string ConfigFile)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Resets ConfigFile to null and leaves every other property as the receiver had it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithDefaultConfigFile(this DotNetNuGetDisableSource it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: default(string),
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Diagnostics is a nullable bool and gets no null check, so WithDiagnostics(null) gives
        /// the same result as WithDefaultDiagnostics. True and false are stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithDiagnostics(this DotNetNuGetDisableSource it, bool? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Resets Diagnostics to null, the default of bool?.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithDefaultDiagnostics(this DotNetNuGetDisableSource it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: default(bool?),
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Only null is refused. The string is not checked for existence or format, so an empty or
        /// relative path passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithExecutablePath(this DotNetNuGetDisableSource it, string ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Resets ExecutablePath to null and copies the other properties unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithDefaultExecutablePath(this DotNetNuGetDisableSource it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: default(string),
                WorkingDirectory: it.WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// As with ExecutablePath, only null is refused, and the directory is not looked up or
        /// normalized here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithWorkingDirectory(this DotNetNuGetDisableSource it, string WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: WorkingDirectory,
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Resets WorkingDirectory to null and leaves every other property unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithDefaultWorkingDirectory(this DotNetNuGetDisableSource it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: default(string),
                ShortName: it.ShortName
            );
        }

        /// <summary>
        /// Sets ShortName and throws for null, so clearing it requires WithDefaultShortName.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithShortName(this DotNetNuGetDisableSource it, string ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: ShortName
            );
        }

        /// <summary>
        /// Resets ShortName to null. Like every other method here, it builds a new instance rather
        /// than assigning to the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetDisableSource WithDefaultShortName(this DotNetNuGetDisableSource it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));

            return new DotNetNuGetDisableSource
            (
                Args: it.Args,
                Vars: it.Vars,
                Name: it.Name,
                ConfigFile: it.ConfigFile,
                Diagnostics: it.Diagnostics,
                ExecutablePath: it.ExecutablePath,
                WorkingDirectory: it.WorkingDirectory,
                ShortName: default(string)
            );
        }
    }
}
