namespace HostApi
{
    using System.Runtime.CompilerServices;
    using NuGet.Versioning;
    using System.Diagnostics.CodeAnalysis;
}
