namespace HostApi;

/// <summary>
/// A column that dotnet new list and search show.
/// </summary>
public enum DotNetNewListColumn
{
    Author,
    Language,
    Tags,
    Type
}
