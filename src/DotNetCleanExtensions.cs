/*
 * Builds altered copies of a DotNetClean settings object one setting at a time, so calls can be
 * chained, for example WithConfiguration, then AddProps, then WithVerbosity. Each method checks
 * its receiver for null. It then calls the sixteen-argument DotNetClean constructor, passing every
 * current value from the receiver except the one being replaced, and returns that new instance,
 * leaving the receiver untouched by these methods. The Args, Vars and Props lists have With,
 * Clear, Add and Remove forms. The scalar settings have a With form and a WithDefault form that
 * resets the value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps these members out of coverage reports, and each
    /// AggressiveInlining attribute asks the JIT to inline a small forwarding body at the call
    /// site. Every direct constructor call passes the same sixteen values in the same positional
    /// order: Args, Vars, Props, Project, ArtifactsPath, Configuration, Framework, NoLogo, Output,
    /// Runtime, TerminalLogger, Verbosity, Diagnostics, ExecutablePath, WorkingDirectory,
    /// ShortName. Many of these are strings, so swapping two positions still compiles. Any change
    /// to the constructor's parameters must therefore be mirrored by hand in each of those calls.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetCleanExtensions
    {
        #region Args
        /// <summary>
        /// Replaces the whole argument list with the given sequence, which is handed to the
        /// constructor as passed, with no null check on it and no copy. The params overload below
        /// does wrap its array in a new list. The AddArgs and RemoveArgs overloads finish here,
        /// because the List they build is not a string array and so binds to this IEnumerable form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithArgs(this DotNetClean it, IEnumerable<string> Args)
        {
            // The receiver check comes before anything reads from it. A null DotNetClean therefore
            // fails with an ArgumentNullException naming "it" instead of a NullReferenceException
            // on the first property read.
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Only the first constructor position changes; the other fifteen values come from the
            // receiver unchanged.
            return new DotNetClean(Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Lets callers write WithArgs("a", "b") or pass an array. The array is copied into a new
        /// List, so later writes to the caller's array do not reach the returned instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithArgs(this DotNetClean it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // A null array is rejected here. Calling with no values at all produces an empty array
            // and so an empty list, not null.
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            return new DotNetClean(new List<string>(Args), it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The empty array literal is an exact match for string[], so it binds to the params
        /// overload and the result holds a fresh empty List rather than null. There is no receiver
        /// check here; a null receiver is still caught inside WithArgs, and the exception still
        /// names "it".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean ClearArgs(this DotNetClean it)
        {
            return it.WithArgs(new string[]{});
        }


        /// <summary>
        /// Appends the given values after the existing ones, keeping order and duplicates, and
        /// treats a null current list as empty. For example, Args ["build", "-v"] with
        /// AddArgs("-v", "x") becomes ["build", "-v", "-v", "x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean AddArgs(this DotNetClean it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            // Wrapping the lazy Concat in a new List enumerates it now. The new instance therefore
            // holds a finished list instead of a query that would keep reading the old instance's
            // list.
            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Concat(Args)));
        }

        /// <summary>
        /// Passes the current list, or an empty one when it is null, to Without together with the
        /// given values, and copies whatever comes back into a new list for WithArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean RemoveArgs(this DotNetClean it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Without(Args)));
        }

        /// <summary>
        /// Args itself is not null-checked in this overload. Enumerable.Concat throws
        /// ArgumentNullException when its second sequence is null, so a null still fails, but the
        /// exception carries LINQ's parameter name rather than "Args".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean AddArgs(this DotNetClean it, IEnumerable<string> Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Concat(Args)));
        }

        /// <summary>
        /// Works like the params overload but accepts any sequence, which is read while the new
        /// list is built, so a lazily produced sequence runs at this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean RemoveArgs(this DotNetClean it, IEnumerable<string> Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return it.WithArgs(new List<string>((it.Args ?? new List<string>()).Without(Args)));
        }
        #endregion Args

        #region Vars
        /// <summary>
        /// Replaces Vars with the given sequence as passed, without a null check or a copy. Unlike
        /// the Args region, the Vars Add and Remove methods call the constructor directly instead
        /// of going through WithVars; only ClearVars delegates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithVars(this DotNetClean it, IEnumerable<(string, string)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The params array is rejected when null and otherwise copied into a new list, so the
        /// returned instance does not share the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithVars(this DotNetClean it, params (string, string)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetClean(it.Args, new List<(string, string)>(Vars), it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The empty tuple array binds to the params overload, so the result holds an empty list
        /// rather than null. A null receiver is caught inside WithVars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean ClearVars(this DotNetClean it)
        {
            return it.WithVars(new (string, string)[]{});
        }

        /// <summary>
        /// Concat appends the given pairs after the existing ones without replacing anything by its
        /// first item. For example, [("A","1")] plus ("A","2") becomes [("A","1"), ("A","2")], with
        /// both entries kept and in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean AddVars(this DotNetClean it, params (string, string)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetClean(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Enumerable.Except is a set difference: it drops every pair equal to any given pair and
        /// also collapses repeated pairs to their first occurrence. Tuples compare on both items
        /// with default string equality, which is ordinal and case-sensitive. For example,
        /// [("A","1"), ("A","1"), ("B","2")] minus ("B","2") gives [("A","1")], while removing
        /// ("A","x") leaves ("A","1") because the second items differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean RemoveVars(this DotNetClean it, params (string, string)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            return new DotNetClean(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// There is no null check on Vars here, but Concat throws ArgumentNullException for a null
        /// second sequence. Duplicates in either list survive, as in the params form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean AddVars(this DotNetClean it, IEnumerable<(string, string)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except also throws ArgumentNullException for a null second sequence. It builds a set
        /// from the given pairs, so repeating a pair in the argument changes nothing, and the
        /// existing list is still de-duplicated as described above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean RemoveVars(this DotNetClean it, IEnumerable<(string, string)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Vars

        #region Props
        /// <summary>
        /// Same contract as WithVars, applied to the third constructor position: the sequence is
        /// stored as passed, and a null is not rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithProps(this DotNetClean it, IEnumerable<(string, string)> Props)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The array is copied into a new list after the null check, so the caller's array is not
        /// shared with the returned instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithProps(this DotNetClean it, params (string, string)[] Props)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Props is null) throw new ArgumentNullException(nameof(Props));
            return new DotNetClean(it.Args, it.Vars, new List<(string, string)>(Props), it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Binds to the params overload with an empty tuple array and yields an empty Props list,
        /// not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean ClearProps(this DotNetClean it)
        {
            return it.WithProps(new (string, string)[]{});
        }

        /// <summary>
        /// Appends in order and keeps duplicates. For example, [("Configuration","Debug")] plus
        /// ("Configuration","Release") keeps both pairs, with the second after the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean AddProps(this DotNetClean it, params (string, string)[] Props)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Props is null) throw new ArgumentNullException(nameof(Props));
            return new DotNetClean(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Concat(Props)), it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Uses Except, so the result is distinct. For example, [("P","1"), ("P","1"), ("Q","2")]
        /// minus ("Q","2") gives a single ("P","1"), and a pair is removed only when both of its
        /// strings match ordinally.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean RemoveProps(this DotNetClean it, params (string, string)[] Props)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Props is null) throw new ArgumentNullException(nameof(Props));
            return new DotNetClean(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Except(Props)), it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null Props fails inside Concat with LINQ's ArgumentNullException rather than one
        /// naming "Props".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean AddProps(this DotNetClean it, IEnumerable<(string, string)> Props)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Concat(Props)), it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// A null Props fails inside Except. Otherwise the behaviour is the same as the params
        /// form, including collapsing repeated pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean RemoveProps(this DotNetClean it, IEnumerable<(string, string)> Props)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, new List<(string, string)>((it.Props ?? new List<(string, string)>()).Except(Props)), it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Props

        #region Project
        /// <summary>
        /// Null is rejected, but an empty string passes through, so WithProject("") produces the
        /// same state as WithDefaultProject.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithProject(this DotNetClean it, String Project)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Project is null) throw new ArgumentNullException(nameof(Project));
            return new DotNetClean(it.Args, it.Vars, it.Props, Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string rather than null, so a reset instance never carries a null
        /// Project from this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultProject(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, "", it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Project

        #region ArtifactsPath
        /// <summary>
        /// Rejects null and stores any other string, including an empty one, as the ArtifactsPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithArtifactsPath(this DotNetClean it, String ArtifactsPath)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (ArtifactsPath is null) throw new ArgumentNullException(nameof(ArtifactsPath));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ArtifactsPath to the empty string, the same value WithArtifactsPath("") would
        /// store.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultArtifactsPath(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, "", it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion ArtifactsPath

        #region Configuration
        /// <summary>
        /// Rejects null and accepts any other string unchanged; the value is not checked against
        /// any list of names.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithConfiguration(this DotNetClean it, String Configuration)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Configuration is null) throw new ArgumentNullException(nameof(Configuration));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Stores an empty string in the Configuration position, matching WithConfiguration("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultConfiguration(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, "", it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Configuration

        #region Framework
        /// <summary>
        /// Rejects null and stores the Framework string as given, without trimming or validating
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithFramework(this DotNetClean it, String Framework)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Framework is null) throw new ArgumentNullException(nameof(Framework));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Framework to the empty string, equivalent to WithFramework("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultFramework(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, "", it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Framework

        #region NoLogo
        /// <summary>
        /// NoLogo is a nullable Boolean and is not null-checked, so it has three states.
        /// WithNoLogo(null) gives exactly the same result as WithDefaultNoLogo.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithNoLogo(this DotNetClean it, Boolean? NoLogo)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Here default is the default of Boolean?, which is null, not false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultNoLogo(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, default, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion NoLogo

        #region Output
        /// <summary>
        /// Rejects null and stores any other string, including an empty one, as Output.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithOutput(this DotNetClean it, String Output)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Output is null) throw new ArgumentNullException(nameof(Output));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Output to the empty string, identical to WithOutput("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultOutput(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, "", it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Output

        #region Runtime
        /// <summary>
        /// Rejects null and stores the Runtime string as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithRuntime(this DotNetClean it, String Runtime)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Runtime is null) throw new ArgumentNullException(nameof(Runtime));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Runtime to the empty string, matching WithRuntime("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultRuntime(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, "", it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Runtime

        #region TerminalLogger
        /// <summary>
        /// The parameter is a nullable value type and is not checked, so passing null is the same
        /// as calling WithDefaultTerminalLogger.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithTerminalLogger(this DotNetClean it, DotNetTerminalLogger? TerminalLogger)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Here default is the default of the nullable type, which is null, not the enum's zero
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultTerminalLogger(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, default, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion TerminalLogger

        #region Verbosity
        /// <summary>
        /// Accepts null without a check, so WithVerbosity(null) and WithDefaultVerbosity produce
        /// the same instance state.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithVerbosity(this DotNetClean it, DotNetVerbosity? Verbosity)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Here default means null for DotNetVerbosity?, which clears any verbosity set earlier in
        /// the chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultVerbosity(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Verbosity

        #region Diagnostics
        /// <summary>
        /// Diagnostics is a three-state Boolean?, and null is accepted and stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDiagnostics(this DotNetClean it, Boolean? Diagnostics)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Here default is null rather than false, so this differs from WithDiagnostics(false).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultDiagnostics(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        #endregion Diagnostics

        #region ExecutablePath
        /// <summary>
        /// Rejects null and stores any other string as ExecutablePath; nothing here checks that the
        /// path exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithExecutablePath(this DotNetClean it, String ExecutablePath)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (ExecutablePath is null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets ExecutablePath to the empty string, the same as WithExecutablePath("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultExecutablePath(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        #endregion ExecutablePath

        #region WorkingDirectory
        /// <summary>
        /// Rejects null and stores the directory string without checking that it exists or
        /// normalising it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithWorkingDirectory(this DotNetClean it, String WorkingDirectory)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (WorkingDirectory is null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets WorkingDirectory to the empty string, equivalent to WithWorkingDirectory("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultWorkingDirectory(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        #endregion WorkingDirectory

        #region ShortName
        /// <summary>
        /// ShortName sits in the last constructor position. Null is rejected and any other string,
        /// including an empty one, is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithShortName(this DotNetClean it, String ShortName)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (ShortName is null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to the empty string, producing the same state as WithShortName("").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetClean WithDefaultShortName(this DotNetClean it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetClean(it.Args, it.Vars, it.Props, it.Project, it.ArtifactsPath, it.Configuration, it.Framework, it.NoLogo, it.Output, it.Runtime, it.TerminalLogger, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }

        #endregion ShortName

    }
}
