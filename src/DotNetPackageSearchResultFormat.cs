namespace HostApi;

/// <summary>
/// The format of package search results.
/// </summary>
public enum DotNetPackageSearchResultFormat
{
    Table,
    Json
}
