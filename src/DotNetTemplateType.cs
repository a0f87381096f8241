namespace HostApi;

/// <summary>
/// The type of a template.
/// </summary>
public enum DotNetTemplateType
{
    Project,
    Item,
    Solution
}
