/*
 * Builds modified copies of a DotNetNuGetTrustAuthor record through fluent extension methods, one
 * group per record parameter. Every method checks the receiver for null, then calls the record's
 * full positional constructor, passing each current value from it unchanged except the one being
 * replaced, so the original instance is never altered. The sequence members Args and Vars also get
 * clear, add and remove forms that rebuild the sequence as a new List, while the scalar members
 * get a With form and a WithDefault form that restores the record's declared default. Calls can be
 * chained in any order, and each step sees only the instance returned by the previous one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Static holder for the extension methods; the attribute keeps it out of code coverage
    /// measurement, and no method here keeps state between calls.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetTrustAuthorExtensions
    {
        #region Args
        /// <summary>
        /// Replaces Args with the given sequence as it stands: the record keeps this reference
        /// instead of a copy, so a caller that later mutates a list it passed in changes the
        /// command's arguments too. A null Args is passed through without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithArgs(this DotNetNuGetTrustAuthor it, IEnumerable<global::System.String> Args)
        {
            // Extension methods can be invoked on a null reference, so each method throws
            // ArgumentNullException for a null receiver before reading any of its members.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The argument order must match the record's primary constructor exactly; Name and
            // Package, and ExecutablePath, WorkingDirectory and ShortName, are all strings, so
            // swapping neighbors here would compile and silently mislabel values. Adding a record
            // parameter means updating every constructor call in this class.
            return new DotNetNuGetTrustAuthor(Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Params overload: rejects a null array and copies its items into a new List, so later
        /// writes to the array do not reach the returned command. For example, WithArgs("a", "b")
        /// on a command whose Args are ["x"] gives ["a", "b"]; the old values are dropped, not
        /// merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithArgs(this DotNetNuGetTrustAuthor it, params global::System.String[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetNuGetTrustAuthor(new List<global::System.String>(Args), it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Args to an empty list rather than null, so later AddArgs calls start from
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor ClearArgs(this DotNetNuGetTrustAuthor it)
        {
            // An empty string array binds to the params overload in its normal form, which
            // performs the receiver check, so a null receiver still raises ArgumentNullException
            // from there.
            return it.WithArgs(Array.Empty<global::System.String>());
        }

        /// <summary>
        /// Appends the given arguments after the existing ones, keeping order and duplicates: Args
        /// ["x"] with AddArgs("y", "x") gives ["x", "y", "x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor AddArgs(this DotNetNuGetTrustAuthor it, params global::System.String[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            // A null current Args is treated as empty, and the concatenation is materialized into
            // a new List at once, so the result holds neither the old sequence nor the passed
            // array.
            return new DotNetNuGetTrustAuthor(new List<global::System.String>((it.Args ?? new List<global::System.String>()).Concat(Args)), it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Removes the given arguments from the current ones through Without, treating a null
        /// current Args as empty, and stores the outcome as a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor RemoveArgs(this DotNetNuGetTrustAuthor it, params global::System.String[] Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Args == null) throw new ArgumentNullException(nameof(Args));
            return new DotNetNuGetTrustAuthor(new List<global::System.String>((it.Args ?? new List<global::System.String>()).Without(Args)), it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddArgs; it behaves like the params form except that the passed
        /// sequence is not checked for null before concatenating.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor AddArgs(this DotNetNuGetTrustAuthor it, IEnumerable<global::System.String> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(new List<global::System.String>((it.Args ?? new List<global::System.String>()).Concat(Args)), it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveArgs, matching the params form except that the passed
        /// sequence itself is not null-checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor RemoveArgs(this DotNetNuGetTrustAuthor it, IEnumerable<global::System.String> Args)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(new List<global::System.String>((it.Args ?? new List<global::System.String>()).Without(Args)), it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion

        #region Vars
        /// <summary>
        /// Replaces Vars with the given sequence of name and value pairs, keeping the caller's
        /// reference rather than copying it, as the matching WithArgs overload does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithVars(this DotNetNuGetTrustAuthor it, IEnumerable<(global::System.String, global::System.String)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Copies the pairs into a new List after rejecting a null array; earlier Vars are
        /// discarded, not merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithVars(this DotNetNuGetTrustAuthor it, params (global::System.String, global::System.String)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetNuGetTrustAuthor(it.Args, new List<(global::System.String, global::System.String)>(Vars), it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Leaves Vars as an empty list, going through the params WithVars overload, which also
        /// checks the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor ClearVars(this DotNetNuGetTrustAuthor it)
        {
            return it.WithVars(Array.Empty<(global::System.String, global::System.String)>());
        }

        /// <summary>
        /// Appends pairs after the existing ones without looking for repeated names, so the same
        /// name may appear more than once; the result is a fresh List and a null current Vars
        /// counts as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor AddVars(this DotNetNuGetTrustAuthor it, params (global::System.String, global::System.String)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetNuGetTrustAuthor(it.Args, new List<(global::System.String, global::System.String)>((it.Vars ?? new List<(global::System.String, global::System.String)>()).Concat(Vars)), it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Uses LINQ Except, a set difference under default value-tuple equality, so a pair is
        /// removed only when both name and value match, and repeated pairs that remain are
        /// collapsed to one. For example, Vars [(A,1), (A,1), (B,2)] with RemoveVars((B,2)) gives
        /// [(A,1)], and RemoveVars((A,9)) on the same list gives [(A,1), (B,2)].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor RemoveVars(this DotNetNuGetTrustAuthor it, params (global::System.String, global::System.String)[] Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Vars == null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetNuGetTrustAuthor(it.Args, new List<(global::System.String, global::System.String)>((it.Vars ?? new List<(global::System.String, global::System.String)>()).Except(Vars)), it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddVars with the same copy-and-append behavior, without the null
        /// check on the passed sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor AddVars(this DotNetNuGetTrustAuthor it, IEnumerable<(global::System.String, global::System.String)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, new List<(global::System.String, global::System.String)>((it.Vars ?? new List<(global::System.String, global::System.String)>()).Concat(Vars)), it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveVars; same Except semantics, including the collapse of
        /// repeated pairs that remain.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor RemoveVars(this DotNetNuGetTrustAuthor it, IEnumerable<(global::System.String, global::System.String)> Vars)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, new List<(global::System.String, global::System.String)>((it.Vars ?? new List<(global::System.String, global::System.String)>()).Except(Vars)), it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region Name
        /// <summary>
        /// Sets the Name operand; null is rejected here, while an empty string is accepted and
        /// equals the record's declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithName(this DotNetNuGetTrustAuthor it, global::System.String Name)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Name == null) throw new ArgumentNullException(nameof(Name));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Restores Name to the empty string, which is its default in the record's primary
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultName(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, "", it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region Package
        /// <summary>
        /// Sets the Package operand, which the record passes after Name; null is rejected, an empty
        /// string is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithPackage(this DotNetNuGetTrustAuthor it, global::System.String Package)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (Package == null) throw new ArgumentNullException(nameof(Package));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Restores Package to the empty string declared as its default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultPackage(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, "", it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region AllowUntrustedRoot
        /// <summary>
        /// Stores the three-state flag as given; null is allowed and is also what
        /// WithDefaultAllowUntrustedRoot sets, so passing null and resetting produce equal records.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithAllowUntrustedRoot(this DotNetNuGetTrustAuthor it, global::System.Boolean? AllowUntrustedRoot)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the flag to null, its declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultAllowUntrustedRoot(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, null, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region ConfigFile
        /// <summary>
        /// Sets the path the record passes with --configfile; null throws, while an empty string
        /// returns it to the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithConfigFile(this DotNetNuGetTrustAuthor it, global::System.String ConfigFile)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Restores ConfigFile to the empty string declared in the record.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultConfigFile(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region Verbosity
        /// <summary>
        /// Accepts any DotNetVerbosity value or null; no range check is made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithVerbosity(this DotNetNuGetTrustAuthor it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Verbosity to null, the record default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultVerbosity(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, null, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region Diagnostics
        /// <summary>
        /// The record forwards Diagnostics as the first argument to CommandArgs.DotNet; null is
        /// allowed and matches the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDiagnostics(this DotNetNuGetTrustAuthor it, global::System.Boolean? Diagnostics)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null, its declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultDiagnostics(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region ExecutablePath
        /// <summary>
        /// Sets the executable path; null throws, so the way back to the declared default is an
        /// empty string or WithDefaultExecutablePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithExecutablePath(this DotNetNuGetTrustAuthor it, global::System.String ExecutablePath)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Restores ExecutablePath to the empty string declared by the record.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultExecutablePath(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        #endregion
        #region WorkingDirectory
        /// <summary>
        /// Sets the working directory that the record passes on to ToCommandLine; null throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithWorkingDirectory(this DotNetNuGetTrustAuthor it, global::System.String WorkingDirectory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Restores WorkingDirectory to the empty string default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultWorkingDirectory(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        #endregion
        #region ShortName
        /// <summary>
        /// Sets ShortName, also passed on to ToCommandLine; null throws, an empty string does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithShortName(this DotNetNuGetTrustAuthor it, global::System.String ShortName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Restores ShortName to the empty string default; as with every method here, the receiver
        /// itself is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustAuthor WithDefaultShortName(this DotNetNuGetTrustAuthor it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustAuthor(it.Args, it.Vars, it.Name, it.Package, it.AllowUntrustedRoot, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
        #endregion
    }
}
