/*
 * Produces new DotNetNuGetPush instances that differ from a given one in one setting: each method
 * either calls the eighteen-argument constructor with named arguments, passing every other value
 * through from `it`, or delegates to a method that does. No method here assigns to `it`, so an
 * instance reused in two chains is not changed by either. Args and Vars get With, Add and Remove
 * methods, each with a params-array and a sequence overload, plus Clear; each scalar setting gets
 * a With setter and a WithDefault method that stores null. The class has no fields, so calls share
 * no state and the last With call for a setting decides its value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace HostApi
{
    /// <summary>
    /// The dotnet nuget push command pushes a package to the server and publishes it.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1623:Property summary documentation should match accessors", Justification = "Copypasted from 'dotnet push --help'")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Element should begin with upper-case letter", Justification = "Copypasted from 'dotnet push --help'")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1649: File name should match first type name", Justification = "Copypasted from 'dotnet push --help'")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class DotNetNuGetPushExtensions
    {
        /// <summary>
        /// Sets the arguments which aren't processed (i.e. they are after '--').
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithArgs(this DotNetNuGetPush it, IEnumerable<string> Args)
        {
            // Extension methods can be invoked on a null reference, so without this check the
            // first read of it.Vars below would fail with a NullReferenceException; testing first
            // turns that into an ArgumentNullException.
            if (it is null)
            {
                // nameof(it) yields the parameter name "it", so the exception names the receiver
                // even though callers write the call as push.WithArgs(...).
                throw new System.ArgumentNullException(nameof(it));
            }

            // The sequence goes to the constructor exactly as received: no list is made here and a
            // null Args is not rejected, unlike the params overload below. Every other argument is
            // read from `it` unchanged, so Args is the only value in which the result differs from
            // the input.
            return new DotNetNuGetPush(Args: Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Sets the arguments which aren't processed (i.e. they are after '--').
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithArgs(this DotNetNuGetPush it, params string[] Args)
        {
            // ClearArgs reaches this overload with an empty array, so a null receiver passed to
            // ClearArgs is also rejected here, under the name "it".
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // A params array is null only when the caller passes null explicitly, as in
            // WithArgs((string[])null); checking here names Args in the exception rather than
            // leaving the List constructor below to throw under its own parameter name.
            if (Args is null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            // new List<string>(Args) copies the array's elements, so changing the caller's array
            // afterwards does not reach the result. With Args = { "-x", "y" } the result holds
            // exactly those two strings in that order; whatever it.Args held before is dropped,
            // not merged.
            return new DotNetNuGetPush(Args: new List<string>(Args), Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Removes all arguments which aren't processed (i.e. they are after '--').
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush ClearArgs(this DotNetNuGetPush it)
            => it.WithArgs(Array.Empty<string>());

        /// <summary>
        /// Adds the arguments which aren't processed (i.e. they are after '--').
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush AddArgs(this DotNetNuGetPush it, params string[] Args)
        {
            // The receiver is checked before Args, so a call where both are null reports "it".
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Without this guard a null array would reach Enumerable.Concat below, which throws
            // for its own parameter; checking here reports Args instead.
            if (Args is null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            // A null it.Args is read as an empty list, so appending to an instance that never had
            // arguments works. Concat keeps order and duplicates: ["a","b"] plus AddArgs("b","c")
            // gives ["a","b","b","c"]. The new List enumerates the concatenation immediately, so
            // later changes to it.Args or to the caller's array do not alter the result.
            return new DotNetNuGetPush(Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)), Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Removes the arguments which aren't processed (i.e. they are after '--').
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush RemoveArgs(this DotNetNuGetPush it, params string[] Args)
        {
            // As in the other methods, nothing from `it` is read until this check passes.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Only a null array is refused; an empty array passes on to Without.
            if (Args is null)
            {
                throw new System.ArgumentNullException(nameof(Args));
            }

            // A null it.Args is again replaced by an empty list before Without runs, so the
            // result's Args is a list even when the input had none. How items are matched and what
            // happens to repeats is decided by Without; its output is copied into a new List, so
            // the result does not hold a lazy sequence over it.Args.
            return new DotNetNuGetPush(Args: new List<string>((it.Args ?? new List<string>()).Without(Args)), Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Adds the arguments which aren't processed (i.e. they are after '--').
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush AddArgs(this DotNetNuGetPush it, IEnumerable<string> Args)
        {
            // Only the receiver is checked in this sequence overload.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Args is not checked here: a null sequence reaches Enumerable.Concat, which throws
            // ArgumentNullException under its own parameter name. A lazy sequence passed in is
            // enumerated once, during this call, by the List constructor, so any work it does
            // happens now and later changes to its source are not seen.
            return new DotNetNuGetPush(Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)), Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Removes the arguments which aren't processed (i.e. they are after '--').
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush RemoveArgs(this DotNetNuGetPush it, IEnumerable<string> Args)
        {
            // The receiver must be non-null before it.Args can be read below.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // As in the params form, missing it.Args counts as empty; a null Args is not checked
            // here and goes straight to Without, so its handling is whatever that helper does. The
            // result is materialized into a new list.
            return new DotNetNuGetPush(Args: new List<string>((it.Args ?? new List<string>()).Without(Args)), Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Sets the environment variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithVars(this DotNetNuGetPush it, IEnumerable<(string Name, string Value)> Vars)
        {
            // Same receiver check as the other setters.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Vars is stored exactly as passed, null included, with no copy made here; a null
            // stored this way is later read as empty by the ?? fallback in AddVars and RemoveVars.
            return new DotNetNuGetPush(Args: it.Args, Vars: Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Sets the environment variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithVars(this DotNetNuGetPush it, params (string Name, string Value)[] Vars)
        {
            // ClearVars reaches this overload with an empty array, so it inherits this receiver
            // check.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // An explicit null array is rejected here, naming Vars, before the List constructor
            // could throw for it.
            if (Vars is null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            // The tuples are copied into a new list, so edits to the caller's array afterwards are
            // not seen. Nothing here merges names: passing ("A","1") and ("A","2") stores both
            // pairs, in that order.
            return new DotNetNuGetPush(Args: it.Args, Vars: new List<(string Name, string Value)>(Vars), Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Removes all environment variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush ClearVars(this DotNetNuGetPush it)
            => it.WithVars(Array.Empty<(string Name, string Value)>());

        /// <summary>
        /// Adds environment variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush AddVars(this DotNetNuGetPush it, params (string Name, string Value)[] Vars)
        {
            // The receiver check runs before Vars is looked at.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // A null array would otherwise fail inside Concat under another parameter name.
            if (Vars is null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            // Appends after the existing pairs without looking at names, so adding ("A","2") to
            // [("A","1")] gives [("A","1"),("A","2")]; both pairs are kept, and which one wins
            // when they reach a process environment is not decided in this class. A null it.Vars
            // is read as empty.
            return new DotNetNuGetPush(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Removes environment variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush RemoveVars(this DotNetNuGetPush it, params (string Name, string Value)[] Vars)
        {
            // Checked first so that a null receiver is reported ahead of a null Vars.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Except below would throw for a null second sequence under its own parameter name;
            // this reports Vars instead.
            if (Vars is null)
            {
                throw new System.ArgumentNullException(nameof(Vars));
            }

            // Except compares whole tuples with their default equality, so both Name and Value
            // must match, case-sensitively: removing ("A","x") leaves ("A","1") in place. Except
            // also yields each remaining pair once and keeps first-seen order:
            // [("A","1"),("A","1"),("B","2")] minus ("B","2") gives [("A","1")], so repeats that
            // are not removed still collapse.
            return new DotNetNuGetPush(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Adds environment variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush AddVars(this DotNetNuGetPush it, IEnumerable<(string Name, string Value)> Vars)
        {
            // Only the receiver is validated in this overload.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // A null Vars is not checked here and makes Concat throw ArgumentNullException. The
            // sequence is enumerated once, now, when the new list is filled, so pairs added to its
            // source later are not included.
            return new DotNetNuGetPush(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Removes environment variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush RemoveVars(this DotNetNuGetPush it, IEnumerable<(string Name, string Value)> Vars)
        {
            // Receiver check; the Vars sequence itself is passed on unchecked.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Same whole-tuple Except as the params overload, including the collapse of duplicate
            // pairs that remain. A null Vars makes Except throw ArgumentNullException. Passing an
            // empty sequence still returns a new list with duplicates removed, so it is not a
            // no-op when it.Vars holds repeated pairs.
            return new DotNetNuGetPush(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Path to the package to push. GLOB_PATTERN (quoted) is supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithPackage(this DotNetNuGetPush it, string Package)
        {
            // The receiver is checked before the argument, matching the order in the other string
            // setters.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Null is refused here because WithDefaultPackage is the way to clear Package; only
            // null is checked, so any other string is accepted.
            if (Package is null)
            {
                throw new System.ArgumentNullException(nameof(Package));
            }

            // Package is stored as given: no path resolution, existence test or pattern expansion
            // happens in this method, and every other value is passed through from `it`.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Path to the package to push. GLOB_PATTERN (quoted) is supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultPackage(this DotNetNuGetPush it)
        {
            // WithDefaultPackage still needs a real receiver to copy the other seventeen values
            // from.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default(string) is null, so this is the one way in this class to set Package back to
            // null, since WithPackage rejects null.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: default(string), DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Disables buffering for multi file upload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDisableBuffering(this DotNetNuGetPush it, bool? DisableBuffering)
        {
            // Nullable booleans are passed through without an argument check, so only the receiver
            // is tested.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // DisableBuffering is a bool?, so it has three states: true, false and null. Because
            // null is accepted here, WithDisableBuffering(null) builds the same values as
            // WithDefaultDisableBuffering(), and false is stored as false rather than as an unset
            // value.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Disables buffering for multi file upload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultDisableBuffering(this DotNetNuGetPush it)
        {
            // A null receiver is rejected before its values are passed through.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default(bool?) is null, so after this call DisableBuffering reads as unset rather
            // than false.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: default(bool?), ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Forces the application to run using an invariant, English-based culture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithForceEnglishOutput(this DotNetNuGetPush it, bool? ForceEnglishOutput)
        {
            // Only the receiver needs checking; the bool? argument may take any of its three
            // values.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // ForceEnglishOutput is stored as given; passing false records an explicit false,
            // which is kept apart from the null left by WithDefaultForceEnglishOutput.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Forces the application to run using an invariant, English-based culture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultForceEnglishOutput(this DotNetNuGetPush it)
        {
            // The receiver check keeps the pass-through reads below from dereferencing null.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Sets ForceEnglishOutput to null and leaves the other seventeen values as `it` had
            // them.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: default(bool?), ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// The API key for the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithApiKey(this DotNetNuGetPush it, string ApiKey)
        {
            // The receiver is tested before the key so the first fault reported is the receiver.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // A null key is refused here; WithDefaultApiKey is the only way in this class to store
            // null.
            if (ApiKey is null)
            {
                throw new System.ArgumentNullException(nameof(ApiKey));
            }

            // ApiKey is stored exactly as given; SymbolApiKey is passed through untouched, so
            // setting one key never changes the other.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// The API key for the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultApiKey(this DotNetNuGetPush it)
        {
            // Receiver check before the pass-through of the remaining values.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default(string) sets ApiKey to null; SymbolApiKey keeps whatever `it` held.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: default(string), NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Prevents publishing corresponding symbol packages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithNoSymbols(this DotNetNuGetPush it, bool? NoSymbols)
        {
            // Only the receiver is checked; the bool? may be true, false or null.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // NoSymbols is stored on its own: SymbolSource and SymbolApiKey are passed through
            // unchanged, so WithNoSymbols(true) does not clear them, and the three values are
            // stored side by side.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Prevents publishing corresponding symbol packages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultNoSymbols(this DotNetNuGetPush it)
        {
            // A null receiver is rejected before any pass-through read.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // NoSymbols becomes null, which differs from WithNoSymbols(false) because false stays
            // an explicit value.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: default(bool?), NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Doesn't append "api/v2/package" to the source URL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithNoServiceEndpoint(this DotNetNuGetPush it, bool? NoServiceEndpoint)
        {
            // Receiver check; the nullable flag itself needs none.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // NoServiceEndpoint is stored next to Source but does not read or change it; the two
            // are combined, if at all, only where the instance is used.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Doesn't append "api/v2/package" to the source URL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultNoServiceEndpoint(this DotNetNuGetPush it)
        {
            // The receiver is checked so its values can be passed on.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Resets NoServiceEndpoint to null while Source and the other values stay as they
            // were.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: default(bool?), Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Package source (with NuGetv3 the URL of the feed ends with /index.json).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithSource(this DotNetNuGetPush it, string Source)
        {
            // Receiver first, then the string argument, as in the other string setters.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Null is refused because clearing Source is done through WithDefaultSource.
            if (Source is null)
            {
                throw new System.ArgumentNullException(nameof(Source));
            }

            // Source is stored as given, without URL parsing or normalization here; SymbolSource
            // is passed through separately, so the package and symbol locations are set
            // independently.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Package source (with NuGetv3 the URL of the feed ends with /index.json).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultSource(this DotNetNuGetPush it)
        {
            // Receiver check before copying the other settings through.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Source becomes null and SymbolSource is left as it was.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: default(string), SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Treats 409 Conflict response status code from the source as a warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithSkipDuplicate(this DotNetNuGetPush it, bool? SkipDuplicate)
        {
            // Only the receiver can be null-checked; a null SkipDuplicate is a valid value.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // SkipDuplicate is stored as given. Passing null here has the same effect as
            // WithDefaultSkipDuplicate().
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Treats 409 Conflict response status code from the source as a warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultSkipDuplicate(this DotNetNuGetPush it)
        {
            // The receiver must be non-null for the pass-through reads.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default(bool?) leaves SkipDuplicate unset rather than false.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: default(bool?), SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// The API key for the symbol server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithSymbolApiKey(this DotNetNuGetPush it, string SymbolApiKey)
        {
            // The receiver is checked before the key argument.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // A null key is refused; WithDefaultSymbolApiKey stores null instead.
            if (SymbolApiKey is null)
            {
                throw new System.ArgumentNullException(nameof(SymbolApiKey));
            }

            // SymbolApiKey is stored as given and ApiKey is passed through, so the two keys are
            // kept apart.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// The API key for the symbol server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultSymbolApiKey(this DotNetNuGetPush it)
        {
            // Receiver check before the remaining values are read.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // SymbolApiKey becomes null; ApiKey and SymbolSource are untouched.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: default(string), SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Symbol server URL. If you want to disable pushing symbols use --no-symbols.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithSymbolSource(this DotNetNuGetPush it, string SymbolSource)
        {
            // The receiver is tested first.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Null is refused here; use WithDefaultSymbolSource to clear the value.
            if (SymbolSource is null)
            {
                throw new System.ArgumentNullException(nameof(SymbolSource));
            }

            // SymbolSource is stored without consulting NoSymbols, so an instance can hold both a
            // symbol location and NoSymbols set to true; this method does not resolve that
            // combination.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Symbol server URL. If you want to disable pushing symbols use --no-symbols.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultSymbolSource(this DotNetNuGetPush it)
        {
            // Receiver check as in the other default setters.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Sets SymbolSource to null; Source keeps its value.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: default(string), Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Timeout for pushing to a server in seconds. Defaults to 300 seconds (5 minutes). Specify 0 for no timeout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithTimeout(this DotNetNuGetPush it, int? Timeout)
        {
            // Only the receiver is checked; the int? argument is not range-tested here.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Timeout is stored as given, so zero and null stay distinct: WithTimeout(0) keeps 0,
            // while WithDefaultTimeout() stores null and leaves Timeout unset.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Timeout for pushing to a server in seconds. Defaults to 300 seconds (5 minutes). Specify 0 for no timeout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultTimeout(this DotNetNuGetPush it)
        {
            // A null receiver is rejected before its values are passed through.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default(int?) is null, not 0, so this leaves Timeout unset rather than setting a
            // zero timeout.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: default(int?), Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Specifies the amount of detail displayed in the output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithVerbosity(this DotNetNuGetPush it, DotNetVerbosity? Verbosity)
        {
            // Receiver check; the nullable enum needs no null check.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Verbosity is stored as given; null means no verbosity is set, the same as calling
            // WithDefaultVerbosity.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Specifies the amount of detail displayed in the output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultVerbosity(this DotNetNuGetPush it)
        {
            // The receiver is checked before the other values are copied through.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default(DotNetVerbosity?) is null, not the enum's zero member, so after this call
            // Verbosity is unset.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: default(DotNetVerbosity?), Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// WithDiagnostics sets the nullable Diagnostics flag; like the other With methods it
        /// returns a new instance and leaves `it` as it was. AggressiveInlining asks the JIT to
        /// inline these small methods at their call sites and does not change their results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDiagnostics(this DotNetNuGetPush it, bool? Diagnostics)
        {
            // Only the receiver is checked; true, false and null are all accepted for the flag.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Diagnostics is the only value that changes; WithDiagnostics(null) matches
            // WithDefaultDiagnostics().
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// WithDefaultDiagnostics clears the Diagnostics flag back to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultDiagnostics(this DotNetNuGetPush it)
        {
            // The receiver must be non-null for its other values to be passed on.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Diagnostics becomes null; Verbosity is passed through unchanged, so the two output
            // settings stay independent.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: default(bool?), ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Path to dotnet executable to be used
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithExecutablePath(this DotNetNuGetPush it, string ExecutablePath)
        {
            // Receiver check before the path argument.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Null is refused; WithDefaultExecutablePath is the way to store null.
            if (ExecutablePath is null)
            {
                throw new System.ArgumentNullException(nameof(ExecutablePath));
            }

            // ExecutablePath is stored as given; no file check or path resolution happens here,
            // and WorkingDirectory is not used to resolve it.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Path to dotnet executable to be used
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultExecutablePath(this DotNetNuGetPush it)
        {
            // A null receiver is rejected before any reads.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // ExecutablePath becomes null, so whatever runs the command decides which executable
            // to use.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: default(string), WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Working directory to be set for the invoked executable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithWorkingDirectory(this DotNetNuGetPush it, string WorkingDirectory)
        {
            // The receiver is checked ahead of the directory argument.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // A null directory is refused; WithDefaultWorkingDirectory clears the value instead.
            if (WorkingDirectory is null)
            {
                throw new System.ArgumentNullException(nameof(WorkingDirectory));
            }

            // WorkingDirectory is stored as given, without testing that the directory exists.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: WorkingDirectory, ShortName: it.ShortName);
        }

        /// <summary>
        /// Working directory to be set for the invoked executable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultWorkingDirectory(this DotNetNuGetPush it)
        {
            // Receiver check so the remaining values can be passed through.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Sets WorkingDirectory to null and keeps the rest of the instance's values.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: default(string), ShortName: it.ShortName);
        }

        /// <summary>
        /// Specifies a short name for this operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithShortName(this DotNetNuGetPush it, string ShortName)
        {
            // The receiver is tested before the name argument.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // Null is refused; WithDefaultShortName stores null.
            if (ShortName is null)
            {
                throw new System.ArgumentNullException(nameof(ShortName));
            }

            // ShortName is the last constructor argument and the only one taken from the parameter
            // here; the other seventeen come from `it`.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: ShortName);
        }

        /// <summary>
        /// Specifies a short name for this operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetPush WithDefaultShortName(this DotNetNuGetPush it)
        {
            // Receiver check as in every other WithDefault method here.
            if (it is null)
            {
                throw new System.ArgumentNullException(nameof(it));
            }

            // default(string) sets ShortName to null and leaves every other setting as `it` had
            // it.
            return new DotNetNuGetPush(Args: it.Args, Vars: it.Vars, Package: it.Package, DisableBuffering: it.DisableBuffering, ForceEnglishOutput: it.ForceEnglishOutput, ApiKey: it.ApiKey, NoSymbols: it.NoSymbols, NoServiceEndpoint: it.NoServiceEndpoint, Source: it.Source, SkipDuplicate: it.SkipDuplicate, SymbolApiKey: it.SymbolApiKey, SymbolSource: it.SymbolSource, Timeout: it.Timeout, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: default(string));
        }
    }
}
