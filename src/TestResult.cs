using System;
using System.Collections.Generic;

namespace HostApi;

/// <summary>
/// The result of one test: its state, names, message, duration, output and source.
/// </summary>
public readonly partial record struct TestResult(
    TestState State,
    string Name,
    string FlowId,
    string SuiteName,
    string FullyQualifiedName,
    string DisplayName,
    string ResultDisplayName,
    string Message,
    string Details,
    TimeSpan Duration,
    IReadOnlyList<Output> Output,
    string Source,
    string CodeFilePath,
    Guid Id,
    Uri ExecutorUri,
    int? LineNumber);
