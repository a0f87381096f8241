/*
 * Builds changed copies of a DotNetDevCertsHttps settings object, one extension method per
 * setting, so calls can be chained as in it.WithTrust(true).WithQuiet(true), each step yielding a
 * fresh instance from the constructor. Each method rejects a null receiver, either directly or
 * through the method it delegates to. It then calls the sixteen-argument constructor, passing
 * every current value read from it except the one being changed. Args and Vars also have Add,
 * Remove and Clear forms that build a new list from the current one, treating a null current list
 * as empty. Scalar settings have a With form and a WithDefault form that resets them to null for
 * nullable values and to an empty string for strings.
 */
#nullable enable
// ReSharper disable All
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections.Generic;
using HostApi;

namespace HostApi
{
    /// <summary>
    /// Represents the ASP.NET Core HTTPS development certificate developer utility.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetDevCertsHttpsExtensions
    {
        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithArgs(
            this DotNetDevCertsHttps it,
            IEnumerable<string> Args)
        {
            // The receiver is checked before any member is read, so a null settings object fails
            // here with an ArgumentNullException naming "it" rather than a NullReferenceException
            // while the constructor arguments are gathered.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Unlike the params overload, this method neither null-checks Args nor wraps it in a
            // new list. The sequence goes to the constructor as given, while the other fifteen
            // values are read unchanged from it.
            return new DotNetDevCertsHttps(
                Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithArgs(
            this DotNetDevCertsHttps it,
            params string[] Args)
        {
            // Calling WithArgs("a", "b") arrives here as a two-element array. Calling WithArgs()
            // with no arguments arrives as an empty array, not null, so only an explicit null
            // array reaches the throw below.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // An explicit null, as in WithArgs((string[])null), is rejected here before the array
            // is copied, because the List constructor below cannot take a null collection.
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            // new List copies the array's elements, so writing to the caller's array afterwards,
            // for example args[0] = "x", leaves the Args of the returned settings unchanged.
            return new DotNetDevCertsHttps(
                new List<string>(Args),
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension cleared.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps ClearArgs(
            this DotNetDevCertsHttps it)
        {
            // Array.Empty<string>() is a string[], so overload resolution picks the params
            // string[] overload of WithArgs in its normal form. That overload performs the null
            // check on it and stores a fresh empty List, so the result holds an empty Args list
            // rather than null; it.ClearArgs().AddArgs("x") therefore yields exactly ["x"].
            return it.WithArgs(Array.Empty<string>());
        }
        
        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension added.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps AddArgs(
            this DotNetDevCertsHttps it,
            params string[] Args)
        {
            // The receiver is checked first, so a call on a null settings object reports "it" even
            // when Args is also null.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // An empty array is accepted and yields a new list holding the current entries
            // unchanged. Only an explicit null array is rejected, because Concat below would throw
            // on it.
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
    
            // The current Args, or an empty list when it is null, is concatenated with the new
            // entries and materialized at once. With current ["--a"] and AddArgs("--b", "--a"),
            // the result is ["--a", "--b", "--a"], because Concat keeps order and duplicates and
            // appends after the existing entries.
            return new DotNetDevCertsHttps(
                new List<string>((it.Args ?? new List<string>())
                .Concat(Args)),
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension removed.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps RemoveArgs(
            this DotNetDevCertsHttps it,
            params string[] Args)
        {
            // As in the other overloads, the receiver is validated before the argument array, so
            // the reported parameter name follows that order.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // An explicit null array is rejected before it reaches the Without call below. An
            // empty array passes through to Without unchanged.
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
    
            // The current Args, or an empty list when it is null, passes through the Without
            // extension together with the requested entries. Whatever sequence Without returns is
            // copied into a new List before the constructor call, so the result does not hold a
            // lazy query over the old list.
            return new DotNetDevCertsHttps(
                new List<string>((it.Args ?? new List<string>())
                .Without(Args)),
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension added.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps AddArgs(
            this DotNetDevCertsHttps it,
            IEnumerable<string> Args)
        {
            // This IEnumerable overload checks only the receiver. Passing a List<string> or other
            // sequence binds here rather than to the params overload.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
    
            // Args is not checked in this method. When it is null, Enumerable.Concat throws an
            // ArgumentNullException for its second argument while the new list is built. A lazily
            // produced sequence is enumerated once, at this point, so later changes to its source
            // do not reach the returned settings.
            return new DotNetDevCertsHttps(
                new List<string>((it.Args ?? new List<string>())
                .Concat(Args)),
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension removed.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps RemoveArgs(
            this DotNetDevCertsHttps it,
            IEnumerable<string> Args)
        {
            // Only the receiver is validated here. The Args sequence is passed on to Without with
            // no null check in this method.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
    
            // The surviving entries are copied into a new List immediately, so the result is fixed
            // at call time even when Args is a deferred query.
            return new DotNetDevCertsHttps(
                new List<string>((it.Args ?? new List<string>())
                .Without(Args)),
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithVars(
            this DotNetDevCertsHttps it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            // Vars here is any sequence of key and value pairs, such as a List or the result of a
            // LINQ query.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Vars goes to the constructor as given, with no null check and no copy in this
            // method. This is the only way among these helpers to set Vars without wrapping it in
            // a new list.
            return new DotNetDevCertsHttps(
                it.Args,
                Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithVars(
            this DotNetDevCertsHttps it,
            params (string Key, string Value)[] Vars)
        {
            // Calling WithVars(("A", "1"), ("B", "2")) arrives as a two-element array of tuples,
            // and calling WithVars() arrives as an empty array.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // An explicit null tuple array is rejected before the List constructor below would be
            // given it.
            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            // The pairs are copied into a new List, so later writes to the caller's array do not
            // change the returned settings.
            return new DotNetDevCertsHttps(
                it.Args,
                new List<(string Key, string Value)>(Vars),
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension cleared.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps ClearVars(
            this DotNetDevCertsHttps it)
        {
            // As with ClearArgs, the empty tuple array binds to the params overload in its normal
            // form. That overload supplies the null check on it and stores a new empty list rather
            // than null.
            return it.WithVars(Array.Empty<(string Key, string Value)>());
        }
        
        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension added.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps AddVars(
            this DotNetDevCertsHttps it,
            params (string Key, string Value)[] Vars)
        {
            // The receiver check precedes the array check, which matches the order used throughout
            // the class.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // An empty array is allowed and leaves Vars as a copy of its current pairs.
            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
    
            // New pairs are appended after the existing ones, and an existing key is not replaced.
            // With current [("A","1")], AddVars(("A","2")) yields [("A","1"), ("A","2")], so both
            // entries for key A are kept in order.
            return new DotNetDevCertsHttps(
                it.Args,
                new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>())
                .Concat(Vars)),
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension removed.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps RemoveVars(
            this DotNetDevCertsHttps it,
            params (string Key, string Value)[] Vars)
        {
            // The receiver is validated before the pairs to remove.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // An explicit null array is rejected here, before Except below would throw on it.
            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
    
            // Enumerable.Except is a set difference on whole pairs, compared by value with ordinal
            // string equality for both Key and Value. It also drops repeated pairs: current
            // [("A","1"), ("A","1"), ("B","2")] minus ("B","2") gives [("A","1")]. Removing
            // ("A","2") leaves ("A","1") in place, because the values differ.
            return new DotNetDevCertsHttps(
                it.Args,
                new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>())
                .Except(Vars)),
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension added.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps AddVars(
            this DotNetDevCertsHttps it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            // Only the receiver is checked, and the Vars sequence is left to Concat.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
    
            // A null Vars makes Enumerable.Concat throw ArgumentNullException for its second
            // argument. A non-null sequence is enumerated once here, while the List is filled.
            return new DotNetDevCertsHttps(
                it.Args,
                new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>())
                .Concat(Vars)),
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ArgumentsExtension removed.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps RemoveVars(
            this DotNetDevCertsHttps it,
            IEnumerable<(string Key, string Value)> Vars)
        {
            // Only the receiver is checked in this overload.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
    
            // Enumerable.Except checks its arguments when called, so a null Vars throws
            // ArgumentNullException here. Otherwise the result is the distinct current pairs not
            // found in Vars, copied into a new List.
            return new DotNetDevCertsHttps(
                it.Args,
                new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>())
                .Except(Vars)),
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with CheckExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithCheck(
            this DotNetDevCertsHttps it,
            bool? Check)
        {
            // Check is a nullable bool, so WithCheck(null) yields the same settings as
            // WithDefaultCheck.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // The constructor takes its values by position, and Check is the third. Clean, Import,
            // NoPassword, Quiet, Trust, Verbose and Diagnostics are also bool?, so a value put in
            // the wrong slot still compiles. Any edit must keep the argument order identical to
            // the other calls.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with CheckExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultCheck(this DotNetDevCertsHttps it)
        {
            // The reset form needs no argument, so the receiver is its only possible null input.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // default(bool?) is null, which leaves Check without a value rather than setting it to
            // false.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                default(bool?),
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with CleanExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithClean(
            this DotNetDevCertsHttps it,
            bool? Clean)
        {
            // The receiver check comes before any read of it, as in every other method here.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Clean is passed as the fourth positional argument, between Check and ExportPath.
            // Passing null is equivalent to WithDefaultClean.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with CleanExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultClean(this DotNetDevCertsHttps it)
        {
            // The reset form differs from WithClean(null) only in taking no argument.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // Clean is reset to null in the fourth slot, and the other fifteen values are carried
            // over from it.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                default(bool?),
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ExportPathExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithExportPath(
            this DotNetDevCertsHttps it,
            string ExportPath)
        {
            // ExportPath is a plain string here, unlike the nullable flags.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null path is rejected, so WithExportPath never stores null. The reset form below
            // stores an empty string instead.
            if (ExportPath is null)
            {
                throw new ArgumentNullException(nameof(ExportPath));
            }

            // ExportPath takes the fifth position, the first of the string settings in the
            // argument list.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ExportPathExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultExportPath(this DotNetDevCertsHttps it)
        {
            // The receiver is the only value this reset form can reject.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // An empty string is stored rather than null, which keeps ExportPath non-null on every
            // path through these helpers.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                "",
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with FormatExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithFormat(
            this DotNetDevCertsHttps it,
            DotNetCertificateFormat? Format)
        {
            // Format is a nullable enum, so WithFormat(null) is accepted and matches
            // WithDefaultFormat.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Format is the sixth argument, between ExportPath and Import.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with FormatExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultFormat(this DotNetDevCertsHttps it)
        {
            // Format is reset to null here rather than to any particular enum member.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // default(DotNetCertificateFormat?) is null, not the enum's zero value, so no format
            // is selected.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                default(DotNetCertificateFormat?),
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ImportExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithImport(
            this DotNetDevCertsHttps it,
            bool? Import)
        {
            // Import is a nullable bool like Check, so null is a valid argument.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Import is the seventh argument, following Format.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ImportExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultImport(this DotNetDevCertsHttps it)
        {
            // The receiver check mirrors WithImport.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // Import is reset to null while every other setting, including Args and Vars, is
            // passed through unchanged.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                default(bool?),
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with NoPasswordExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithNoPassword(
            this DotNetDevCertsHttps it,
            bool? NoPassword)
        {
            // NoPassword accepts true, false or null.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // NoPassword is the eighth argument, placed just before Password, the ninth. The two
            // are set independently, and nothing here checks how they combine.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with NoPasswordExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultNoPassword(this DotNetDevCertsHttps it)
        {
            // Resetting NoPassword leaves Password as it is.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // default(bool?) leaves NoPassword unset in the eighth slot.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                default(bool?),
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with PasswordExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithPassword(
            this DotNetDevCertsHttps it,
            string Password)
        {
            // Password is a non-nullable string, so it gets a null check of its own.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null Password is rejected, and an empty string is accepted as given.
            if (Password is null)
            {
                throw new ArgumentNullException(nameof(Password));
            }

            // Password is the ninth positional argument and is stored exactly as passed.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with PasswordExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultPassword(this DotNetDevCertsHttps it)
        {
            // The receiver is the only value this reset form checks.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // Password is reset to an empty string rather than null, as the other string settings
            // are.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                "",
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with QuietExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithQuiet(
            this DotNetDevCertsHttps it,
            bool? Quiet)
        {
            // Quiet is a nullable bool, so null means unset.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Quiet is the tenth argument and Trust the eleventh, and both are bool?, so their
            // order must not be swapped.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with QuietExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultQuiet(this DotNetDevCertsHttps it)
        {
            // As with the other reset forms, this one takes no value.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // Quiet goes back to null, and Verbose, a separate setting, keeps its current value.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                default(bool?),
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with TrustExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithTrust(
            this DotNetDevCertsHttps it,
            bool? Trust)
        {
            // Trust accepts null, which matches WithDefaultTrust.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Trust is the eleventh argument, after Quiet and before Verbose.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with TrustExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultTrust(this DotNetDevCertsHttps it)
        {
            // The receiver is the only input this reset form checks.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // default(bool?) clears Trust to null in the eleventh slot.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                default(bool?),
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with VerboseExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithVerbose(
            this DotNetDevCertsHttps it,
            bool? Verbose)
        {
            // Verbose is independent of Quiet, so setting one does not change the other.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Verbose is the twelfth argument, followed by Diagnostics in the thirteenth.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with VerboseExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultVerbose(this DotNetDevCertsHttps it)
        {
            // This reset form needs only the receiver.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // Verbose is set to null, and Quiet and Diagnostics are carried over from it.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                default(bool?),
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with DiagnosticsExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDiagnostics(
            this DotNetDevCertsHttps it,
            bool? Diagnostics)
        {
            // Diagnostics is another nullable flag, and null is allowed.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // Diagnostics is the thirteenth argument and the last of the nullable flags, before
            // the three trailing strings.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with DiagnosticsExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultDiagnostics(this DotNetDevCertsHttps it)
        {
            // The receiver check guards the reads below.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // Diagnostics is reset to null while ExecutablePath, WorkingDirectory and ShortName
            // stay as they are.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                default(bool?),
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ExecutablePathExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithExecutablePath(
            this DotNetDevCertsHttps it,
            string ExecutablePath)
        {
            // ExecutablePath is a string setting and gets the same null check as ExportPath and
            // Password.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null path is rejected, and an empty string can be set here or through
            // WithDefaultExecutablePath.
            if (ExecutablePath is null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            // ExecutablePath is the fourteenth argument, the first of the three trailing strings.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ExecutablePathExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultExecutablePath(this DotNetDevCertsHttps it)
        {
            // This reset form takes only the receiver.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // ExecutablePath is stored as an empty string in the fourteenth slot, never null.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                "",
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with WorkingDirectoryExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithWorkingDirectory(
            this DotNetDevCertsHttps it,
            string WorkingDirectory)
        {
            // WorkingDirectory is a non-nullable string like ExecutablePath.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null directory is rejected before the constructor call.
            if (WorkingDirectory is null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            // WorkingDirectory is the fifteenth argument, between ExecutablePath and ShortName.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                WorkingDirectory,
                it.ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with WorkingDirectoryExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultWorkingDirectory(this DotNetDevCertsHttps it)
        {
            // The receiver check is the only validation in this reset form.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // WorkingDirectory is reset to an empty string in the fifteenth position.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                "",
                it.ShortName);
        }

        /// <returns>
        /// A copy of the current settings object with ShortNameExtension applied.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithShortName(
            this DotNetDevCertsHttps it,
            string ShortName)
        {
            // ShortName is the last of the sixteen settings and is also a non-nullable string.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }

            // A null ShortName is rejected, so only the reset form below can store an empty one
            // without the caller passing it.
            if (ShortName is null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            // ShortName is passed last, and all fifteen values before it are carried over from it.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                ShortName);
        }
        
        /// <returns>
        /// A copy of the current settings object with ShortNameExtension set to the default value.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetDevCertsHttps WithDefaultShortName(this DotNetDevCertsHttps it)
        {
            // The receiver is checked before its fifteen other values are read.
            if (it == null!)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            // ShortName is reset to an empty string, completing the pattern in which each string
            // setting resets to an empty string and each nullable setting resets to null.
            return new DotNetDevCertsHttps(
                it.Args,
                it.Vars,
                it.Check,
                it.Clean,
                it.ExportPath,
                it.Format,
                it.Import,
                it.NoPassword,
                it.Password,
                it.Quiet,
                it.Trust,
                it.Verbose,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                "");
        }
    }
}
#nullable restore
