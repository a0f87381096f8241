
namespace HostApi;

/// <summary>
/// A message of a build: its text, state, code, place in a file and importance.
/// </summary>
public partial record BuildMessage(
    Output Output,
    BuildMessageState State,
    JetBrains.TeamCity.ServiceMessages.IServiceMessage ServiceMessage = null,
    string Text = "",
    string ErrorDetails = "",
    string Code = "",
    string File = "",
    string Subcategory = "",
    string ProjectFile = "",
    string SenderName = "",
    int? ColumnNumber = null,
    int? EndColumnNumber = null,
    int? LineNumber = null,
    int? EndLineNumber = null,
    DotNetMessageImportance? Importance = null);
