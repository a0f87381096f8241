/*
 * Extension methods that return a modified copy of a NuGetPackage with one field replaced or, for
 * Files, edited, so callers can chain calls like WithName(...).AddFiles(...). Each method rebuilds
 * the value through the nine-argument constructor, copying every other field from the source.
 * Because the receiver is declared `this in`, NuGetPackage is a value type passed by read-only
 * reference, and the source value is never modified. String fields and params arrays are checked
 * for null. Version, NuGetVersion, the boolean fields and IReadOnlyList arguments are passed
 * through without a check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace HostApi
{
    /// <summary>
    /// Excluded from code coverage reports.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class NuGetPackageExtensions
    {
        /// <summary>
        /// Rejects a null name with ArgumentNullException before anything is built, so a chain
        /// stops at the first bad argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithName(this in NuGetPackage it, string Name)
        {
            if (Name == null)
            {
                throw new ArgumentNullException(nameof(Name));
            }

            return new NuGetPackage(
                Name: Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: it.Files,
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Unlike the string setters, there is no null check here, so a null Version is stored as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithVersion(this in NuGetPackage it, Version Version)
        {
            return new NuGetPackage(
                Name: it.Name,
                Version: Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: it.Files,
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Takes the NuGet.Versioning type and stores it without a null check, independently of
        /// Version; the two values are not kept in sync here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithNuGetVersion(this in NuGetPackage it, NuGet.Versioning.NuGetVersion NuGetVersion)
        {
            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: it.Files,
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Same pattern as WithName: a null Type throws, and any other string, including an empty
        /// one, is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithType(this in NuGetPackage it, string Type)
        {
            if (Type == null)
            {
                throw new ArgumentNullException(nameof(Type));
            }

            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: it.Files,
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// The path is stored as given, with no normalisation or existence check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithPath(this in NuGetPackage it, string Path)
        {
            if (Path == null)
            {
                throw new ArgumentNullException(nameof(Path));
            }

            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: Path,
                Sha512: it.Sha512,
                Files: it.Files,
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Only null is rejected; the hash text's length and format are not validated.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithSha512(this in NuGetPackage it, string Sha512)
        {
            if (Sha512 == null)
            {
                throw new ArgumentNullException(nameof(Sha512));
            }

            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: Sha512,
                Files: it.Files,
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Stores the caller's list reference as given, without copying it and without a null
        /// check, so the new value shares that list object with the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithFiles(this in NuGetPackage it, IReadOnlyList<string> Files)
        {
            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: Files,
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Copies the params array into a new List, so later writes to the caller's array do not
        /// reach the returned package.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithFiles(this in NuGetPackage it, params string[] Files)
        {
            if (Files == null)
            {
                throw new ArgumentNullException(nameof(Files));
            }

            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: new List<string>(Files),
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Array.Empty&lt;string&gt;() is a string[], which is an exact match for the params
        /// overload, so the result holds a fresh empty List rather than the shared empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage ClearFiles(this in NuGetPackage it)
        {
            return it.WithFiles(System.Array.Empty<string>());
        }

        /// <summary>
        /// Appends in order and keeps duplicates. A null Files on the source is treated as empty.
        /// For example, files ["a","b"] plus "b","c" gives ["a","b","b","c"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage AddFiles(this in NuGetPackage it, params string[] Files)
        {
            if (Files == null)
            {
                throw new ArgumentNullException(nameof(Files));
            }

            // The concatenation is enumerated into a new List, so the result does not depend on
            // the source list or the argument array.
            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: new List<string>((it.Files ?? new List<string>()).Concat(Files)),
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Uses Except, which is a set difference with default string equality (case-sensitive). It
        /// also drops duplicates that remain in the source. For example, ["a","a","B","c"] minus
        /// "b","c" gives ["a","B"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage RemoveFiles(this in NuGetPackage it, params string[] Files)
        {
            if (Files == null)
            {
                throw new ArgumentNullException(nameof(Files));
            }

            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: new List<string>((it.Files ?? new List<string>()).Except(Files)),
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Same result as the params overload, but with no explicit null check on Files; the items
        /// are still copied into a new List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage AddFiles(this in NuGetPackage it, IReadOnlyList<string> Files)
        {
            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: new List<string>((it.Files ?? new List<string>()).Concat(Files)),
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Same Except semantics as the params overload, so repeated entries collapse to one even
        /// when none are removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage RemoveFiles(this in NuGetPackage it, IReadOnlyList<string> Files)
        {
            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: new List<string>((it.Files ?? new List<string>()).Except(Files)),
                HasTools: it.HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Replaces only the tools flag and copies every other field, including the Files
        /// reference, unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithHasTools(this in NuGetPackage it, bool HasTools)
        {
            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: it.Files,
                HasTools: HasTools,
                IsServiceable: it.IsServiceable);
        }

        /// <summary>
        /// Replaces only the serviceable flag and copies every other field unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetPackage WithIsServiceable(this in NuGetPackage it, bool IsServiceable)
        {
            return new NuGetPackage(
                Name: it.Name,
                Version: it.Version,
                NuGetVersion: it.NuGetVersion,
                Type: it.Type,
                Path: it.Path,
                Sha512: it.Sha512,
                Files: it.Files,
                HasTools: it.HasTools,
                IsServiceable: IsServiceable);
        }
    }
}
