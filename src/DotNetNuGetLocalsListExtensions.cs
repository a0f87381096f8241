/*
 * Builds modified copies of a DotNetNuGetLocalsList without changing the original. Each extension
 * method checks the source instance for null, reads all eight of its fields, and calls the
 * constructor again with one field replaced. Calls can therefore be chained, with each step
 * returning a new object. Args and Vars have With, Clear, Add and Remove forms, and every other
 * field has a With and a WithDefault pair. Chain order matters only for the same field: a later
 * With replaces an earlier one, while Add and Remove work on whatever earlier calls left behind.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using NuGet.Versioning;
namespace HostApi
{
    [SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "InheritdocConsiderUsage")]
    [SuppressMessage("ReSharper", "RedundantUsingDirective")]
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetLocalsListExtensions
    {
        /// <summary>
        /// Replaces the whole argument list with the given sequence. Unlike the params overload,
        /// this one does not reject a null Args and passes the caller's sequence to the constructor
        /// as given, without wrapping it in a new List here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithArgs(this DotNetNuGetLocalsList it, IEnumerable<System.String> Args)
        {
            if (it == null)
            {
                // Every method in this class starts with this check, so a null receiver fails at
                // once with the parameter name "it" rather than with a NullReferenceException on
                // the first field read.
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// A params overload, so callers can write WithArgs("a", "b"); passing nothing yields an
        /// empty array, which replaces the list with an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithArgs(this DotNetNuGetLocalsList it, params System.String[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // Copies the array into a new List, so later writes to the caller's array do not reach
            // the list built here.
            return new DotNetNuGetLocalsList(new List<System.String>(Args), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Delegates to the params WithArgs with an empty array, so it inherits that overload's
        /// null check on the receiver and always produces an empty, non-null list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList ClearArgs(this DotNetNuGetLocalsList it)
        {
            return WithArgs(it, Array.Empty<System.String>());
        }
        /// <summary>
        /// Appends to the end of the current arguments while keeping their order, and keeps
        /// duplicates. For example, current ["a", "b"] plus ("b", "c") gives ["a", "b", "b", "c"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList AddArgs(this DotNetNuGetLocalsList it, params System.String[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            // A null current Args is treated as empty, so adding to an instance with no arguments
            // gives just the new ones. The new List reads the lazy Concat right away, so the
            // result does not depend on later changes to either source.
            return new DotNetNuGetLocalsList(new List<System.String>((it.Args ?? new List<System.String>()).Concat(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Builds the new argument list by passing the current arguments, or an empty list if they
        /// are null, through Without along with the values to drop.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList RemoveArgs(this DotNetNuGetLocalsList it, params System.String[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            return new DotNetNuGetLocalsList(new List<System.String>((it.Args ?? new List<System.String>()).Without(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Same append behaviour as the params AddArgs, but Args is not null-checked here. A null
        /// sequence reaches LINQ Concat, which throws its own ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList AddArgs(this DotNetNuGetLocalsList it, IEnumerable<System.String> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(new List<System.String>((it.Args ?? new List<System.String>()).Concat(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// The sequence form of RemoveArgs. Here a null Args is not rejected and is passed straight
        /// to Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList RemoveArgs(this DotNetNuGetLocalsList it, IEnumerable<System.String> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(new List<System.String>((it.Args ?? new List<System.String>()).Without(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Replaces all environment-style name/value pairs with the given sequence. Null is not
        /// rejected, and the sequence is passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithVars(this DotNetNuGetLocalsList it, IEnumerable<(System.String Name, System.String Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(it.Args, Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// A params form that copies the pairs into a new List after rejecting a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithVars(this DotNetNuGetLocalsList it, params (System.String Name, System.String Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            return new DotNetNuGetLocalsList(it.Args, new List<(System.String Name, System.String Value)>(Vars), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Resets Vars to an empty list through the params WithVars, so the receiver check still
        /// applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList ClearVars(this DotNetNuGetLocalsList it)
        {
            return WithVars(it, Array.Empty<(System.String Name, System.String Value)>());
        }
        /// <summary>
        /// Appends pairs after any existing ones, in order. A pair whose name is already present is
        /// added again rather than replaced, so the list can then hold the same name twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList AddVars(this DotNetNuGetLocalsList it, params (System.String Name, System.String Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            return new DotNetNuGetLocalsList(it.Args, new List<(System.String Name, System.String Value)>((it.Vars ?? new List<(System.String Name, System.String Value)>()).Concat(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Uses LINQ Except, which compares tuples by value, so a pair is dropped only when both
        /// Name and Value match exactly. Removing ("A", "x") leaves ("A", "1") in place. Except
        /// also yields distinct results, so [("A","1"), ("B","2"), ("A","1")] minus ("B","2") gives
        /// a single ("A","1").
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList RemoveVars(this DotNetNuGetLocalsList it, params (System.String Name, System.String Value)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            return new DotNetNuGetLocalsList(it.Args, new List<(System.String Name, System.String Value)>((it.Vars ?? new List<(System.String Name, System.String Value)>()).Except(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// The sequence form of AddVars. A null Vars is not checked here and reaches Concat, which
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList AddVars(this DotNetNuGetLocalsList it, IEnumerable<(System.String Name, System.String Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(it.Args, new List<(System.String Name, System.String Value)>((it.Vars ?? new List<(System.String Name, System.String Value)>()).Concat(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// The sequence form of RemoveVars, with the same set behaviour from Except: exact tuple
        /// match, and remaining duplicates collapsed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList RemoveVars(this DotNetNuGetLocalsList it, IEnumerable<(System.String Name, System.String Value)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(it.Args, new List<(System.String Name, System.String Value)>((it.Vars ?? new List<(System.String Name, System.String Value)>()).Except(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Takes a nullable value, so passing null here gives the same result as
        /// WithDefaultCacheLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithCacheLocation(this DotNetNuGetLocalsList it, System.Nullable<NuGetCacheLocation> CacheLocation)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(it.Args, it.Vars, CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithDefaultCacheLocation(this DotNetNuGetLocalsList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // For a Nullable field, default is null, which clears any cache location set earlier.
            return new DotNetNuGetLocalsList(it.Args, it.Vars, default, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// The nullable bool keeps three states: true, false, and null for "not set".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithForceEnglishOutput(this DotNetNuGetLocalsList it, System.Nullable<System.Boolean> ForceEnglishOutput)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithDefaultForceEnglishOutput(this DotNetNuGetLocalsList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets ForceEnglishOutput to null, not false, so it returns to "not set" instead of
            // being explicitly turned off.
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithDiagnostics(this DotNetNuGetLocalsList it, System.Nullable<System.Boolean> Diagnostics)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithDefaultDiagnostics(this DotNetNuGetLocalsList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Clears Diagnostics to null in the same way, leaving every other field as it was.
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        /// <summary>
        /// Unlike the nullable setters, this rejects null. The only way to reset the path is
        /// WithDefaultExecutablePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithExecutablePath(this DotNetNuGetLocalsList it, System.String ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithDefaultExecutablePath(this DotNetNuGetLocalsList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The default for the string fields is an empty string rather than null, so these
            // helpers never pass null for ExecutablePath.
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithWorkingDirectory(this DotNetNuGetLocalsList it, System.String WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Null is rejected here too. Use WithDefaultWorkingDirectory to reset the field to
            // empty.
            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithDefaultWorkingDirectory(this DotNetNuGetLocalsList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Resets the working directory to an empty string while carrying every other field
            // over unchanged.
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithShortName(this DotNetNuGetLocalsList it, System.String ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // ShortName follows the same rule as the other string fields: null throws, and reset
            // goes through the WithDefault form.
            if (ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetLocalsList WithDefaultShortName(this DotNetNuGetLocalsList it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The last string field also resets to an empty string. As in every method here, the
            // instance passed in is left unchanged and a new one is returned.
            return new DotNetNuGetLocalsList(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
