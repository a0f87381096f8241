/*
 * Produces altered copies of a DotNetNuGetTrustSource. Each method calls its eleven-argument
 * constructor, replacing one value and reading every other value back from the given instance, so
 * calls can be chained and none of these methods assigns to the instance it receives. The three
 * collection settings (Args, Vars as string pairs, Owners) each get replace, clear, append and
 * remove operations. In each of these, the params overload validates its array and forwards to the
 * IEnumerable overload that builds the copy. Each scalar setting gets a setter plus a matching
 * WithDefault method. Every method guards against a null receiver, because extension methods can
 * be invoked on a null reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Every method below repeats the constructor's positional order: Args, Vars, Owners, Name,
    /// ConfigFile, SourceUrl, Verbosity, Diagnostics, ExecutablePath, WorkingDirectory, ShortName.
    /// Adding, removing or reordering a constructor parameter means editing every call here. A
    /// swapped pair of same-typed strings would still compile but would silently move a value into
    /// the wrong setting.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetTrustSourceExtensions
    {
        /// <summary>
        /// Passes Args to the constructor as given, with no null check and no copy made here. It
        /// throws ArgumentNullException only when the receiver is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithArgs(this DotNetNuGetTrustSource it, IEnumerable<string> Args)
            => it != null ? new DotNetNuGetTrustSource(Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                           : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Rejects a null array before forwarding, then hands ToList's fresh list to the
        /// IEnumerable overload. WithArgs() with no arguments yields an empty list rather than
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithArgs(this DotNetNuGetTrustSource it, params string[] Args)
            => it != null
                ? Args != null ? it.WithArgs(Args.ToList()) : throw new ArgumentNullException(nameof(Args))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Array.Empty&lt;string&gt;() is a string[], so this binds to the params overload above. A
        /// null receiver is therefore still reported as ArgumentNullException for "it", not as a
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource ClearArgs(this DotNetNuGetTrustSource it)
            => it.WithArgs(Array.Empty<string>());

        /// <summary>
        /// The cast to IEnumerable&lt;string&gt; forces the sequence overload. Without it, the call
        /// would bind to this same params method and recurse.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource AddArgs(this DotNetNuGetTrustSource it, params string[] Args)
            => it != null
                ? Args != null
                    ? it.AddArgs((IEnumerable<string>) Args)
                    : throw new ArgumentNullException(nameof(Args))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// The cast to IEnumerable&lt;string&gt; selects the sequence overload of RemoveArgs.
        /// Without it, this method would call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource RemoveArgs(this DotNetNuGetTrustSource it, params string[] Args)
            => it != null
                ? Args != null
                    ? it.RemoveArgs((IEnumerable<string>) Args)
                    : throw new ArgumentNullException(nameof(Args))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// A null existing Args is treated as empty, so appending ["-x"] to a source with no Args
        /// gives ["-x"]. The new items follow the old ones in order, and duplicates are kept.
        /// Concat rejects a null Args sequence with ArgumentNullException. Wrapping the result in a
        /// new List materialises it immediately, so the new instance does not hold a deferred query
        /// over the old list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource AddArgs(this DotNetNuGetTrustSource it, IEnumerable<string> Args)
            => it != null
                ? new DotNetNuGetTrustSource(new List<string>((it.Args != null ? it.Args : new List<string>()).Concat(Args)), it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Like AddArgs, this treats a null existing Args as empty and materialises the filtered
        /// result into a new List. The filtering itself is done by Without, not by
        /// Enumerable.Except as in RemoveVars and RemoveOwners.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource RemoveArgs(this DotNetNuGetTrustSource it, IEnumerable<string> Args)
            => it != null
                ? new DotNetNuGetTrustSource(new List<string>((it.Args != null ? it.Args : new List<string>()).Without(Args)), it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Stores the given pair sequence as is. A null Vars is not rejected here, unlike in the
        /// params overload below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithVars(this DotNetNuGetTrustSource it, IEnumerable<(string, string)> Vars)
            => it != null ? new DotNetNuGetTrustSource(it.Args, Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                           : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Null is rejected, and the array is turned into a fresh list through ToList before the
        /// IEnumerable overload builds the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithVars(this DotNetNuGetTrustSource it, params (string, string)[] Vars)
            => it != null
                ? Vars != null ? it.WithVars(Vars.ToList()) : throw new ArgumentNullException(nameof(Vars))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Binds to the params overload because the argument is already a (string, string)[]. The
        /// result carries an empty Vars list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource ClearVars(this DotNetNuGetTrustSource it)
            => it.WithVars(Array.Empty<(string, string)>());

        /// <summary>
        /// The explicit cast avoids self-recursion by routing to the IEnumerable&lt;(string,
        /// string)&gt; overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource AddVars(this DotNetNuGetTrustSource it, params (string, string)[] Vars)
            => it != null
                ? Vars != null
                    ? it.AddVars((IEnumerable<(string, string)>) Vars)
                    : throw new ArgumentNullException(nameof(Vars))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// The explicit cast routes to the sequence overload of RemoveVars instead of back into
        /// this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource RemoveVars(this DotNetNuGetTrustSource it, params (string, string)[] Vars)
            => it != null
                ? Vars != null
                    ? it.RemoveVars((IEnumerable<(string, string)>) Vars)
                    : throw new ArgumentNullException(nameof(Vars))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Appends after the existing pairs, treating a null Vars as empty. Duplicate pairs,
        /// including two pairs with the same first item, are all kept. Tuples compare by value,
        /// which matters for the removal method below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource AddVars(this DotNetNuGetTrustSource it, IEnumerable<(string, string)> Vars)
            => it != null
                ? new DotNetNuGetTrustSource(it.Args, new List<(string, string)>((it.Vars != null ? it.Vars : new List<(string, string)>()).Concat(Vars)), it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Enumerable.Except is a set difference: it drops every pair equal to one given, and it
        /// also collapses duplicates among the remaining pairs. For example,
        /// [("A","1"),("A","1"),("B","2")] minus [("B","2")] gives [("A","1")]. Pairs match only
        /// when both items are equal, so ("A","1") does not remove ("A","2"). A null Vars argument
        /// throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource RemoveVars(this DotNetNuGetTrustSource it, IEnumerable<(string, string)> Vars)
            => it != null
                ? new DotNetNuGetTrustSource(it.Args, new List<(string, string)>((it.Vars != null ? it.Vars : new List<(string, string)>()).Except(Vars)), it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Passes Owners through unchanged. Null is accepted here, and only the receiver is
        /// checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithOwners(this DotNetNuGetTrustSource it, IEnumerable<string> Owners)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                           : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Guards against a null array, then forwards a new list built by ToList.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithOwners(this DotNetNuGetTrustSource it, params string[] Owners)
            => it != null
                ? Owners != null ? it.WithOwners(Owners.ToList()) : throw new ArgumentNullException(nameof(Owners))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Resolves to the params overload with an empty array, leaving Owners as an empty list
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource ClearOwners(this DotNetNuGetTrustSource it)
            => it.WithOwners(Array.Empty<string>());

        /// <summary>
        /// Casts to IEnumerable&lt;string&gt; so the sequence overload does the work instead of
        /// this method calling itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource AddOwners(this DotNetNuGetTrustSource it, params string[] Owners)
            => it != null
                ? Owners != null
                    ? it.AddOwners((IEnumerable<string>) Owners)
                    : throw new ArgumentNullException(nameof(Owners))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Casts to IEnumerable&lt;string&gt; to reach the sequence overload rather than recursing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource RemoveOwners(this DotNetNuGetTrustSource it, params string[] Owners)
            => it != null
                ? Owners != null
                    ? it.RemoveOwners((IEnumerable<string>) Owners)
                    : throw new ArgumentNullException(nameof(Owners))
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Existing owners come first, then the new ones. A null Owners on the source counts as
        /// empty, and repeats are not merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource AddOwners(this DotNetNuGetTrustSource it, IEnumerable<string> Owners)
            => it != null
                ? new DotNetNuGetTrustSource(it.Args, it.Vars, new List<string>((it.Owners != null ? it.Owners : new List<string>()).Concat(Owners)), it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Except performs ordinal string equality and returns distinct results. For example,
        /// ["a","b","a","c"] minus ["b"] becomes ["a","c"], so a repeated owner survives only once
        /// even when it was not removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource RemoveOwners(this DotNetNuGetTrustSource it, IEnumerable<string> Owners)
            => it != null
                ? new DotNetNuGetTrustSource(it.Args, it.Vars, new List<string>((it.Owners != null ? it.Owners : new List<string>()).Except(Owners)), it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Unlike the collection setters, the scalar string setters refuse null. Name may only be
        /// reset through WithDefaultName.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithName(this DotNetNuGetTrustSource it, string Name)
            => it != null ? Name != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                                         : throw new ArgumentNullException(nameof(Name))
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Writes an empty string into Name instead of null, which is the one way to reset it,
        /// since WithName refuses null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultName(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, "", it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Throws ArgumentNullException for a null ConfigFile. The other ten values are copied from
        /// the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithConfigFile(this DotNetNuGetTrustSource it, string ConfigFile)
            => it != null ? ConfigFile != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                                               : throw new ArgumentNullException(nameof(ConfigFile))
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Resets ConfigFile by passing an empty string, because WithConfigFile accepts no null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultConfigFile(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, "", it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// A null SourceUrl is refused. No format check is made on the string here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithSourceUrl(this DotNetNuGetTrustSource it, string SourceUrl)
            => it != null ? SourceUrl != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                                              : throw new ArgumentNullException(nameof(SourceUrl))
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Replaces SourceUrl with an empty string and keeps every other setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultSourceUrl(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Verbosity is nullable, so null is a legal value here and is stored without any check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithVerbosity(this DotNetNuGetTrustSource it, DotNetVerbosity? Verbosity)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// default for DotNetVerbosity? is null, which makes this equivalent to
        /// WithVerbosity(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultVerbosity(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Diagnostics is a bool? with three states (true, false, or null), and any of them is
        /// stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDiagnostics(this DotNetNuGetTrustSource it, bool? Diagnostics)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// default for bool? is null, the same result as WithDiagnostics(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultDiagnostics(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// The path string is not checked for existence or shape. Only null is refused.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithExecutablePath(this DotNetNuGetTrustSource it, string ExecutablePath)
            => it != null ? ExecutablePath != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName)
                                                   : throw new ArgumentNullException(nameof(ExecutablePath))
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Resets ExecutablePath by passing an empty string in its constructor position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultExecutablePath(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// WorkingDirectory must not be null. Any other string, including an empty one, is accepted
        /// as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithWorkingDirectory(this DotNetNuGetTrustSource it, string WorkingDirectory)
            => it != null ? WorkingDirectory != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName)
                                                     : throw new ArgumentNullException(nameof(WorkingDirectory))
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Supplies an empty string for WorkingDirectory and keeps the other ten values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultWorkingDirectory(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName)
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Rejects a null ShortName. ShortName is the last constructor argument, so this is the one
        /// method where the replaced value sits in the final position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithShortName(this DotNetNuGetTrustSource it, string ShortName)
            => it != null ? ShortName != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName)
                                              : throw new ArgumentNullException(nameof(ShortName))
                          : throw new ArgumentNullException(nameof(it));

        /// <summary>
        /// Writes an empty string into ShortName, the only reset path because WithShortName refuses
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSource WithDefaultShortName(this DotNetNuGetTrustSource it)
            => it != null ? new DotNetNuGetTrustSource(it.Args, it.Vars, it.Owners, it.Name, it.ConfigFile, it.SourceUrl, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "")
                          : throw new ArgumentNullException(nameof(it));
    }
}
