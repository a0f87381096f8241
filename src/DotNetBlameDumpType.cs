namespace HostApi;

/// <summary>
/// The kind of dump that blame collects.
/// </summary>
public enum DotNetBlameDumpType
{
    Full,
    Mini
}
