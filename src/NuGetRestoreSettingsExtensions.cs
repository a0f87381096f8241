/*
 * Builds changed copies of NuGetRestoreSettings so that calls can be chained. Each extension
 * method reads every property of the given instance and passes them to the eleven-argument
 * constructor, with one value swapped for a new one; the receiver is only read, never assigned.
 * Sources and FallbackFolders have With, Clear, Add and Remove variants, and Add and Remove treat
 * a null current collection as empty and always build a fresh List. The other properties have a
 * With variant and a WithDefault variant that passes the type's default value. Every method throws
 * ArgumentNullException when the settings instance itself is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using NuGet.Versioning;

namespace HostApi
{
    /// <summary>
    /// Coverage tools skip this class, so its many near-identical copy methods do not count in
    /// coverage figures.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class NuGetRestoreSettingsExtensions
    {
        /// <summary>
        /// Returns a copy with PackageId replaced and the other ten values carried over by
        /// position. AggressiveInlining only asks the JIT to inline these small wrappers and does
        /// not change what they return.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithPackageId(
            this NuGetRestoreSettings it,
            string PackageId)
        {
            // The receiver is checked before any property is read, so a null receiver fails with
            // the parameter name "it" rather than a NullReferenceException.
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // Unlike the other scalar setters in this class, this one rejects null, so a package
            // id can be replaced but never cleared through this method.
            if (PackageId == null)
            {
                throw new ArgumentNullException(nameof(PackageId));
            }
            // Arguments follow the constructor's fixed order: id, sources, fallback folders,
            // version range, target framework moniker, packages path, package type, then the four
            // nullable flags. Every method here repeats this order with one slot changed, so a
            // swapped pair would silently store a value in the wrong property.
            return new NuGetRestoreSettings(
                PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Replaces Sources with the given sequence exactly as passed. The sequence is neither
        /// copied nor enumerated here, and a null sequence is accepted and handed to the
        /// constructor as null, unlike ClearSources, which passes an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithSources(
            this NuGetRestoreSettings it,
            IEnumerable<string> Sources)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // The sequence object itself goes to the constructor, and all other values, including
            // the FallbackFolders reference, are carried over as they are.
            return new NuGetRestoreSettings(
                it.PackageId,
                Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// This params overload is chosen for calls such as WithSources("a", "b") or for a string[]
        /// argument, while a List or other sequence selects the IEnumerable overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithSources(
            this NuGetRestoreSettings it,
            params string[] Sources)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // A null array, as in WithSources((string[])null), is rejected here with the parameter
            // name Sources before any list is built.
            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }
            // The array is copied into a new List, so the settings never receive the caller's
            // array: WithSources("a", "b") gives the two-item list ["a", "b"], and later writes to
            // that array do not reach it.
            return new NuGetRestoreSettings(
                it.PackageId,
                new List<string>(Sources),
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Delegates to the params overload with an empty array, so Sources becomes a new empty
        /// list rather than null; the null check on the receiver happens in that overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings ClearSources(this NuGetRestoreSettings it)
            => WithSources(it, Array.Empty<string>());

        /// <summary>
        /// Appends to the current Sources and keeps both order and duplicates: with Sources ["a",
        /// "b"], AddSources("b", "c") yields ["a", "b", "b", "c"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings AddSources(
            this NuGetRestoreSettings it,
            params string[] Sources)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // A null array is rejected here, before Concat sees it.
            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }
            // A null current Sources counts as empty, so the first Add on fresh settings yields
            // just the added items. The new List runs the lazy Concat at once, so the result does
            // not depend on the inputs changing later.
            return new NuGetRestoreSettings(
                it.PackageId,
                new List<string>((it.Sources ?? new List<string>()).Concat(Sources)),
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Removes items with LINQ Except, which compares strings with the default case-sensitive,
        /// ordinal equality and returns only distinct items. With Sources ["a", "b", "a", "c"],
        /// RemoveSources("c") yields ["a", "b"], and passing "A" would not remove "a".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings RemoveSources(
            this NuGetRestoreSettings it,
            params string[] Sources)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }
            // Because Except also drops repeats among the items it keeps, calling RemoveSources
            // with no arguments still collapses duplicates: ["a", "a"] becomes ["a"]. A null
            // current Sources gives an empty list.
            return new NuGetRestoreSettings(
                it.PackageId,
                new List<string>((it.Sources ?? new List<string>()).Except(Sources)),
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// This sequence overload is picked for a List or other IEnumerable argument. The sequence
        /// is enumerated once, during this call, while the new List is filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings AddSources(
            this NuGetRestoreSettings it,
            IEnumerable<string> Sources)
        {
            // Only the receiver is checked here. A null Sources sequence reaches
            // Enumerable.Concat, which throws ArgumentNullException under its own parameter name.
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                new List<string>((it.Sources ?? new List<string>()).Concat(Sources)),
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Applies the same set difference as the params RemoveSources, taking the items to remove
        /// from any sequence. The result keeps the order of the first occurrence of each remaining
        /// item in the current Sources.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings RemoveSources(
            this NuGetRestoreSettings it,
            IEnumerable<string> Sources)
        {
            // A null sequence is not checked here and makes Enumerable.Except throw
            // ArgumentNullException when the list is built.
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                new List<string>((it.Sources ?? new List<string>()).Except(Sources)),
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// FallbackFolders counterpart of the sequence WithSources: the sequence, or null, is
        /// passed through uncopied while Sources and the other values are carried over.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithFallbackFolders(
            this NuGetRestoreSettings it,
            IEnumerable<string> FallbackFolders)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// The params form copies the folder array into a new List, so WithFallbackFolders("x")
        /// stores the one-item list ["x"], separate from the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithFallbackFolders(
            this NuGetRestoreSettings it,
            params string[] FallbackFolders)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            // A null array fails here with the parameter name FallbackFolders.
            if (FallbackFolders == null)
            {
                throw new ArgumentNullException(nameof(FallbackFolders));
            }
            // Only the third constructor argument differs from the receiver. Sources stays the
            // same reference.
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                new List<string>(FallbackFolders),
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Resets FallbackFolders to an empty list, not null, by going through the params overload
        /// with an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings ClearFallbackFolders(this NuGetRestoreSettings it)
            => WithFallbackFolders(it, Array.Empty<string>());

        /// <summary>
        /// Appends folders after the current ones and keeps duplicates. A null current value is
        /// treated as empty, so on fresh settings AddFallbackFolders("x", "y") gives ["x", "y"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings AddFallbackFolders(
            this NuGetRestoreSettings it,
            params string[] FallbackFolders)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (FallbackFolders == null)
            {
                throw new ArgumentNullException(nameof(FallbackFolders));
            }
            // The Concat is materialized into a new List immediately, so the returned settings
            // never share a list object with the receiver.
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                new List<string>((it.FallbackFolders ?? new List<string>()).Concat(FallbackFolders)),
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Set difference over FallbackFolders with case-sensitive string equality, which also
        /// removes duplicates among the folders kept: ["x", "y", "x"] minus ("y") gives ["x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings RemoveFallbackFolders(
            this NuGetRestoreSettings it,
            params string[] FallbackFolders)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (FallbackFolders == null)
            {
                throw new ArgumentNullException(nameof(FallbackFolders));
            }
            // A null current FallbackFolders gives an empty list here, whatever is removed.
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                new List<string>((it.FallbackFolders ?? new List<string>()).Except(FallbackFolders)),
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Sequence form of AddFallbackFolders, enumerated once while the new List is built. Only
        /// the receiver is checked, so a null sequence makes Enumerable.Concat throw
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings AddFallbackFolders(
            this NuGetRestoreSettings it,
            IEnumerable<string> FallbackFolders)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                new List<string>((it.FallbackFolders ?? new List<string>()).Concat(FallbackFolders)),
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Sequence form of RemoveFallbackFolders. A null sequence makes Enumerable.Except throw
        /// ArgumentNullException, and an empty sequence still removes duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings RemoveFallbackFolders(
            this NuGetRestoreSettings it,
            IEnumerable<string> FallbackFolders)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                new List<string>((it.FallbackFolders ?? new List<string>()).Except(FallbackFolders)),
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Replaces VersionRange with the given NuGet range. Null is accepted and passed on, which
        /// gives the same result as WithDefaultVersionRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithVersionRange(
            this NuGetRestoreSettings it,
            VersionRange VersionRange)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// default(VersionRange) is null because VersionRange is a class, so this clears the range;
        /// the method needs nothing but the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultVersionRange(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                default(VersionRange),
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Sets TargetFrameworkMoniker to the given string without checking it; null and empty
        /// strings pass straight to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithTargetFrameworkMoniker(
            this NuGetRestoreSettings it,
            string TargetFrameworkMoniker)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Clears TargetFrameworkMoniker with default(string), which is null, the same as
        /// WithTargetFrameworkMoniker(null).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultTargetFrameworkMoniker(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                default(string),
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Sets PackagesPath exactly as given; the path is neither checked nor normalized here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithPackagesPath(
            this NuGetRestoreSettings it,
            string PackagesPath)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Resets PackagesPath to null through default(string), leaving every other value as it
        /// was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultPackagesPath(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                default(string),
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Takes a nullable NuGetPackageType, so a caller can pass either a value or null; passing
        /// null matches WithDefaultPackageType.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithPackageType(
            this NuGetRestoreSettings it,
            NuGetPackageType? PackageType)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// default(NuGetPackageType?) is a nullable with no value, so this unsets PackageType.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultPackageType(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                default(NuGetPackageType?),
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// This flag and the three after it are bool?, so each has three states: true, false, and
        /// null. A false and a null produce different settings values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDisableParallel(
            this NuGetRestoreSettings it,
            bool? DisableParallel)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Returns DisableParallel to null, not false; WithDisableParallel(false) stores an
        /// explicit false instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultDisableParallel(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                default(bool?),
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Sets IgnoreFailedSources, the ninth constructor argument, between DisableParallel and
        /// HideWarningsAndErrors.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithIgnoreFailedSources(
            this NuGetRestoreSettings it,
            bool? IgnoreFailedSources)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                IgnoreFailedSources,
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Unsets IgnoreFailedSources by passing default(bool?), which is null, while the other
        /// three flags keep their values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultIgnoreFailedSources(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                default(bool?),
                it.HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Sets HideWarningsAndErrors, the tenth constructor argument. All other values, including
        /// the collection references, are carried over.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithHideWarningsAndErrors(
            this NuGetRestoreSettings it,
            bool? HideWarningsAndErrors)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                HideWarningsAndErrors,
                it.NoCache);
        }

        /// <summary>
        /// Unsets HideWarningsAndErrors with default(bool?) and leaves the other three flags as
        /// they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultHideWarningsAndErrors(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                default(bool?),
                it.NoCache);
        }

        /// <summary>
        /// Sets NoCache, the last constructor argument. As with every setter here, the receiver is
        /// left as it was and the copy is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithNoCache(
            this NuGetRestoreSettings it,
            bool? NoCache)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                NoCache);
        }

        /// <summary>
        /// Unsets NoCache by passing null as the last argument. Chaining the WithDefault methods on
        /// one instance clears each nullable value in turn.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static NuGetRestoreSettings WithDefaultNoCache(this NuGetRestoreSettings it)
        {
            if (it == (NuGetRestoreSettings) null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            return new NuGetRestoreSettings(
                it.PackageId,
                it.Sources,
                it.FallbackFolders,
                it.VersionRange,
                it.TargetFrameworkMoniker,
                it.PackagesPath,
                it.PackageType,
                it.DisableParallel,
                it.IgnoreFailedSources,
                it.HideWarningsAndErrors,
                default(bool?));
        }
    }
}
