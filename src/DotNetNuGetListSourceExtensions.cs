/*
 * Produces altered copies of a list-source command record, changing one property at a time. Each
 * method checks its receiver, either directly or through WithArgs or WithVars, passes the existing
 * values through the record's positional constructor with one slot replaced, and returns the new
 * record. Calls therefore chain without touching earlier instances. Args and Vars have set, clear,
 * add and remove variants; the add and remove variants treat a null current list as empty, then
 * copy the combined result into a new List. Every other property has a setter and a WithDefault
 * counterpart that restores the record's declared default: empty strings for text, and null for
 * Format and Diagnostics.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace HostApi
{
    ///<summary>List configured sources.</summary>
    ///<category>Extension method</category>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetListSourceExtensions
    {
        ///<summary>Sets the `Args` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithArgs(this DotNetNuGetListSource it, IEnumerable<string> Args)
        {
            // Extension methods can be invoked on a null reference, so the receiver is checked
            // first, and the exception carries its own parameter name.
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The positional order matters. ConfigFile, ExecutablePath, WorkingDirectory and
            // ShortName are all strings, so a mismatch with the record's parameter list would
            // still compile and would shift values between them. The sequence is stored by
            // reference and is not checked for null.
            return new DotNetNuGetListSource(Args, it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Sets the `Args` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithArgs(this DotNetNuGetListSource it, params string[] Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The explicit check makes a null array fail under the name Args, rather than under
            // the List constructor's own parameter name.
            if (Args == null)
                throw new ArgumentNullException(nameof(Args));
            // The copy means the record does not share storage with the caller's array, so later
            // writes to that array do not change the command.
            return new DotNetNuGetListSource(new List<string>(Args), it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Clears the `Args` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource ClearArgs(this DotNetNuGetListSource it)
        {
            // new string[0] binds to the params overload, so ClearArgs gets that overload's
            // receiver check and ends up with a new empty List rather than this array.
            return it.WithArgs(new string[0]);
        }

        ///<summary>Adds items to the `Args` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource AddArgs(this DotNetNuGetListSource it, params string[] Args)
        {
            // The receiver is checked before Args, so when both are null the exception names `it`.
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Args == null)
                throw new ArgumentNullException(nameof(Args));
            // A null current Args counts as empty. Concat appends in order and keeps duplicates,
            // and the List constructor materializes the result immediately. Example: Args ["a"]
            // with AddArgs("b", "a") yields ["a", "b", "a"].
            return new DotNetNuGetListSource(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Removes items from the `Args` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource RemoveArgs(this DotNetNuGetListSource it, params string[] Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Args == null)
                throw new ArgumentNullException(nameof(Args));
            // The remaining arguments are whatever the Without extension yields for the current
            // list and Args, copied into a new List owned by the new record.
            return new DotNetNuGetListSource(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Adds items to the `Args` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource AddArgs(this DotNetNuGetListSource it, IEnumerable<string> Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // No check is made on Args here; a null sequence reaches Concat, which throws
            // ArgumentNullException for its second source.
            return new DotNetNuGetListSource(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Removes items from the `Args` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource RemoveArgs(this DotNetNuGetListSource it, IEnumerable<string> Args)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // This removal overload has the same shape as the array one, but null Args is passed
            // straight to Without without a check.
            return new DotNetNuGetListSource(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        ///<summary>Sets the `Vars` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithVars(this DotNetNuGetListSource it, IEnumerable<ValueTuple<string, string>> Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // ValueTuple<string, string> is the same type as the record's (string, string) pairs,
            // so the sequence passes through as is, without a copy or a null check.
            return new DotNetNuGetListSource(it.Args, Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Sets the `Vars` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithVars(this DotNetNuGetListSource it, params ValueTuple<string, string>[] Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            // The params array is copied into a new List, so later writes to it do not reach the
            // command.
            return new DotNetNuGetListSource(it.Args, new List<ValueTuple<string, string>>(Vars), it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Clears the `Vars` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource ClearVars(this DotNetNuGetListSource it)
        {
            // The empty array selects the params WithVars, which performs the receiver check and
            // stores a new empty list.
            return it.WithVars(new ValueTuple<string, string>[0]);
        }

        ///<summary>Adds items to the `Vars` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource AddVars(this DotNetNuGetListSource it, params ValueTuple<string, string>[] Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            // A null current Vars counts as empty. Concat does not replace a pair that has the
            // same name; both pairs are kept in order. Example: Vars [("A","1")] with
            // AddVars(("A","2")) gives [("A","1"), ("A","2")].
            return new DotNetNuGetListSource(it.Args, new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Concat(Vars)), it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Removes items from the `Vars` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource RemoveVars(this DotNetNuGetListSource it, params ValueTuple<string, string>[] Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            if (Vars == null)
                throw new ArgumentNullException(nameof(Vars));
            // Except is a set difference under tuple value equality. It removes only pairs that
            // match a given one in both name and value, and it collapses duplicates among the
            // pairs it keeps. Example: [("A","1"), ("A","1"), ("B","2")] minus ("A","2") leaves
            // [("A","1"), ("B","2")], because ("A","2") matches nothing.
            return new DotNetNuGetListSource(it.Args, new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Except(Vars)), it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Adds items to the `Vars` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource AddVars(this DotNetNuGetListSource it, IEnumerable<ValueTuple<string, string>> Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // A null Vars sequence fails inside Concat with ArgumentNullException, not at an
            // explicit check.
            return new DotNetNuGetListSource(it.Args, new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Concat(Vars)), it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Removes items from the `Vars` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource RemoveVars(this DotNetNuGetListSource it, IEnumerable<ValueTuple<string, string>> Vars)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The same holds for Except, which throws ArgumentNullException when its second
            // sequence is null.
            return new DotNetNuGetListSource(it.Args, new List<ValueTuple<string, string>>((it.Vars ?? new List<ValueTuple<string, string>>()).Except(Vars)), it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        ///<summary>Sets the `ConfigFile` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithConfigFile(this DotNetNuGetListSource it, string ConfigFile)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // ConfigFile cannot be set to null through this method; WithDefaultConfigFile restores
            // the empty-string default.
            if (ConfigFile == null)
                throw new ArgumentNullException(nameof(ConfigFile));
            return new DotNetNuGetListSource(it.Args, it.Vars, ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Sets the `ConfigFile` property of `Commands.DotNetNuGetListSource` to its default value</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithDefaultConfigFile(this DotNetNuGetListSource it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The empty string equals the default declared on the record's ConfigFile parameter.
            return new DotNetNuGetListSource(it.Args, it.Vars, "", it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        ///<summary>Sets the `Format` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithFormat(this DotNetNuGetListSource it, NuGetListFormat? Format)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Format is a nullable enum, so null is allowed and is not checked; null is also the
            // record's declared default.
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Sets the `Format` property of `Commands.DotNetNuGetListSource` to its default value</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithDefaultFormat(this DotNetNuGetListSource it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // For NuGetListFormat? the default literal is null, the same as the record's declared
            // default for Format.
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        ///<summary>Sets the `Diagnostics` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithDiagnostics(this DotNetNuGetListSource it, bool? Diagnostics)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Null is a legal value for the nullable Diagnostics flag, so nothing is checked
            // beyond the receiver.
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Sets the `Diagnostics` property of `Commands.DotNetNuGetListSource` to its default value</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithDefaultDiagnostics(this DotNetNuGetListSource it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Here default is a null bool?, matching the default the record declares.
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        ///<summary>Sets the `ExecutablePath` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithExecutablePath(this DotNetNuGetListSource it, string ExecutablePath)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // Refusing null keeps ExecutablePath a non-null string; WithDefaultExecutablePath sets
            // the empty-string default.
            if (ExecutablePath == null)
                throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        ///<summary>Sets the `ExecutablePath` property of `Commands.DotNetNuGetListSource` to its default value</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithDefaultExecutablePath(this DotNetNuGetListSource it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The empty string matches the record's declared ExecutablePath default.
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        ///<summary>Sets the `WorkingDirectory` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithWorkingDirectory(this DotNetNuGetListSource it, string WorkingDirectory)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // As with the other string setters, null is refused, and the empty default is
            // available through WithDefaultWorkingDirectory.
            if (WorkingDirectory == null)
                throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        ///<summary>Sets the `WorkingDirectory` property of `Commands.DotNetNuGetListSource` to its default value</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithDefaultWorkingDirectory(this DotNetNuGetListSource it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The empty string matches the record's declared WorkingDirectory default.
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        ///<summary>Sets the `ShortName` property of `Commands.DotNetNuGetListSource`</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithShortName(this DotNetNuGetListSource it, string ShortName)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // ShortName follows the same rule as the other string properties: null is rejected
            // here.
            if (ShortName == null)
                throw new ArgumentNullException(nameof(ShortName));
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        ///<summary>Sets the `ShortName` property of `Commands.DotNetNuGetListSource` to its default value</summary>
        ///<category>Extension method</category>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetListSource WithDefaultShortName(this DotNetNuGetListSource it)
        {
            if (it == null)
                throw new ArgumentNullException(nameof(it));
            // The empty string matches the record's declared ShortName default, which is the last
            // positional parameter.
            return new DotNetNuGetListSource(it.Args, it.Vars, it.ConfigFile, it.Format, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }


    }
}
