using System.Collections.Generic;
using NuGet.Versioning;

namespace HostApi;

/// <summary>
/// The settings to restore a NuGet package with: its id, sources, version range and options.
/// </summary>
public partial record NuGetRestoreSettings(
    string PackageId,
    IEnumerable<string> Sources,
    IEnumerable<string> FallbackFolders,
    VersionRange VersionRange = null,
    string TargetFrameworkMoniker = null,
    string PackagesPath = null,
    NuGetPackageType? PackageType = null,
    bool? DisableParallel = null,
    bool? IgnoreFailedSources = null,
    bool? HideWarningsAndErrors = null,
    bool? NoCache = null);
