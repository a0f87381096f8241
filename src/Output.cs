namespace HostApi;

/// <summary>
/// One line that a process wrote, to its error stream where IsError is true.
/// </summary>
public record Output(string Line, bool IsError = false);
