using System;
using System.Collections.Generic;
using NuGet.Versioning;

namespace HostApi;

/// <summary>
/// A NuGet package as restored: its name, versions, type, path, hash and files.
/// </summary>
public readonly partial record struct NuGetPackage(
    string Name,
    Version Version,
    NuGetVersion NuGetVersion,
    string Type,
    string Path,
    string Sha512,
    IReadOnlyList<string> Files,
    bool HasTools,
    bool IsServiceable);
