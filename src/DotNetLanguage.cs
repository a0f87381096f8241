namespace HostApi;

/// <summary>
/// The language of a template.
/// </summary>
public enum DotNetLanguage
{
    CSharp,
    FSharp,
    VisualBasic
}
