/*
 * Produces modified copies of a TestResult without changing the original. Each extension method
 * receives the source through an `in` reference, reads all sixteen of its members and passes them
 * to the TestResult constructor with exactly one replaced, so calls can be chained and each step
 * yields a new value. String arguments are rejected when null before anything is built, while
 * value-type, Uri and read-only list arguments are passed on unchecked. The Output methods can
 * also clear, append or remove entries, treating a null list on the source as empty and building a
 * new List for the result.
 */
#pragma warning disable 1591
// ReSharper disable InconsistentNaming
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds only static extension methods with no fields, so concurrent calls share no state.
    /// Every method passes constructor arguments by position in one fixed order, so adding a member
    /// to TestResult means updating every call here. Swapping two String arguments would still
    /// compile and silently mix up fields.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class TestResultExtensions
    {
        /// <summary>
        /// State is a value parameter with no null check. All other fields are copied from the
        /// source in constructor order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithState(
            this in TestResult it,
            TestState State) =>

            new TestResult(
                State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);

        /// <summary>
        /// Builds a copy in which only Name differs. Because the source is an `in` parameter, it is
        /// read through a read-only reference and never written.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithName(
            this in TestResult it,
            String Name)
        {
            // Fails before construction, so a null name never reaches the new TestResult.
            if (Name == null) { throw new ArgumentNullException(nameof(Name)); }
            // Name goes in second position, between State and FlowId. Moving it would put the
            // value in a different field of the result.
            return new TestResult(
                it.State,
                Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy in which only FlowId is replaced, keeping all other members of the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithFlowId(
            this in TestResult it,
            String FlowId)
        {
            // A null FlowId throws ArgumentNullException naming the parameter. An empty string is
            // accepted.
            if (FlowId == null) { throw new ArgumentNullException(nameof(FlowId)); }
            return new TestResult(
                it.State,
                it.Name,
                FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy with a new SuiteName. The remaining fifteen values come from the source
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithSuiteName(
            this in TestResult it,
            String SuiteName)
        {
            // Rejects null only. Any non-null string, including whitespace, is stored as given.
            if (SuiteName == null) { throw new ArgumentNullException(nameof(SuiteName)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy whose FullyQualifiedName is replaced. Name and DisplayName are left as
        /// they were, so the three can disagree after this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithFullyQualifiedName(
            this in TestResult it,
            String FullyQualifiedName)
        {
            // The null check runs before the constructor, so an exception leaves no partially
            // built value behind.
            if (FullyQualifiedName == null) { throw new ArgumentNullException(nameof(FullyQualifiedName)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy with a new DisplayName. ResultDisplayName is a separate member and is not
        /// touched here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithDisplayName(
            this in TestResult it,
            String DisplayName)
        {
            // Throws ArgumentNullException for null, the same guard used by every String-taking
            // method in this class.
            if (DisplayName == null) { throw new ArgumentNullException(nameof(DisplayName)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy replacing only ResultDisplayName, which sits in the seventh constructor
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithResultDisplayName(
            this in TestResult it,
            String ResultDisplayName)
        {
            // A null argument throws here instead of being stored.
            if (ResultDisplayName == null) { throw new ArgumentNullException(nameof(ResultDisplayName)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy with a new Message. Details stays as it was on the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithMessage(
            this in TestResult it,
            String Message)
        {
            // Null is refused, so clearing a message requires passing an empty string.
            if (Message == null) { throw new ArgumentNullException(nameof(Message)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy with new Details, which are passed in the ninth constructor position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithDetails(
            this in TestResult it,
            String Details)
        {
            // Guards against null exactly as WithMessage does.
            if (Details == null) { throw new ArgumentNullException(nameof(Details)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// TimeSpan is a value type, so no null check is needed. Negative or zero durations are
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithDuration(
            this in TestResult it,
            TimeSpan Duration) =>

            new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);

        /// <summary>
        /// Stores the given list reference directly as Output, with no null check and no copy. A
        /// null argument yields a result whose Output is null, which the Add and Remove methods
        /// later treat as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithOutput(
            this in TestResult it,
            IReadOnlyList<Output> Output) =>

            new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);

        /// <summary>
        /// Unlike the list overload, this one copies the given items into a new List. As a result,
        /// later writes to the caller's array do not show up in the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithOutput(
            this in TestResult it,
            params Output[] Output)
        {
            // A call with no arguments passes an empty array and succeeds. Only an explicit null
            // array reaches this throw.
            if (Output == null) { throw new ArgumentNullException(nameof(Output)); }
            // Wrapping the array in a new List detaches the result from the params array the
            // caller may still hold.
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                new List<Output>(Output),
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Array.Empty&lt;Output&gt;() is an Output[], so overload resolution picks the params
        /// overload in its normal form. That overload then builds a new empty List, so after this
        /// call Output.Count is 0 rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult ClearOutput(
            this in TestResult it) =>

            WithOutput(it, Array.Empty<Output>());

        /// <summary>
        /// Appends the given items after the existing ones and keeps duplicates. For example, an
        /// Output of [a, b] plus (b) gives [a, b, b].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult AddOutput(
            this in TestResult it,
            params Output[] Output)
        {
            // Only a null array throws. Individual null elements in it are appended as they are.
            if (Output == null) { throw new ArgumentNullException(nameof(Output)); }
            // A null Output on the source is replaced by an empty list before Concat, so appending
            // to [] with (c) gives [c]. The new List copies the items, so neither input list is
            // shared with the result.
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                new List<Output>((it.Output ?? new List<Output>()).Concat(Output)),
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

                    /// <summary>
                    /// Removes entries using Enumerable.Except with the default equality for
                    /// Output. Except also drops repeats among the entries it keeps, so [a, a, b]
                    /// with (b) removed gives [a], and removing nothing from [a, a] gives [a].
                    /// </summary>
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult RemoveOutput(
            this in TestResult it,
            params Output[] Output)
        {
            // A null array throws here. An empty array leaves only the de-duplication effect of
            // Except.
            if (Output == null) { throw new ArgumentNullException(nameof(Output)); }
            // A null Output on the source is read as an empty list, so removing from it yields an
            // empty List rather than null.
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                new List<Output>((it.Output ?? new List<Output>()).Except(Output)),
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Same append as the params overload but takes a read-only list. There is no explicit
        /// guard: a null list makes Enumerable.Concat throw ArgumentNullException, which happens
        /// while the new List is being filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult AddOutput(
            this in TestResult it,
            IReadOnlyList<Output> Output) =>

            new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                new List<Output>((it.Output ?? new List<Output>()).Concat(Output)),
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);

                    /// <summary>
                    /// Set difference against a read-only list. The result keeps the first-seen
                    /// order of surviving entries with duplicates collapsed, for example [c, a, c,
                    /// b] minus [b] gives [c, a]. A null list makes Except throw
                    /// ArgumentNullException.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult RemoveOutput(
            this in TestResult it,
            IReadOnlyList<Output> Output) =>

            new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                new List<Output>((it.Output ?? new List<Output>()).Except(Output)),
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);

        /// <summary>
        /// Builds a copy with a new Source. CodeFilePath is independent and stays as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithSource(
            this in TestResult it,
            String Source)
        {
            // Null is refused. The string is not otherwise checked or normalised.
            if (Source == null) { throw new ArgumentNullException(nameof(Source)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Builds a copy with a new CodeFilePath. LineNumber is left as it was, so changing the
        /// file may call for WithLineNumber too.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithCodeFilePath(
            this in TestResult it,
            String CodeFilePath)
        {
            // Throws ArgumentNullException for null. Relative or absolute paths are stored as
            // given.
            if (CodeFilePath == null) { throw new ArgumentNullException(nameof(CodeFilePath)); }
            return new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                CodeFilePath,
                it.Id,
                it.ExecutorUri,
                it.LineNumber);
        }

        /// <summary>
        /// Guid is a value type, so any value is accepted, including Guid.Empty. The rest of the
        /// source is copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithId(
            this in TestResult it,
            System.Guid Id) =>

            new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                Id,
                it.ExecutorUri,
                it.LineNumber);

        /// <summary>
        /// Uri is a reference type, yet there is no null check here, so a null ExecutorUri is
        /// passed straight to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithExecutorUri(
            this in TestResult it,
            Uri ExecutorUri) =>

            new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                ExecutorUri,
                it.LineNumber);

        /// <summary>
        /// Takes a nullable Int32, so null is a valid argument and clears the line. No range check
        /// is made, so 0 or negative values are stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TestResult WithLineNumber(
            this in TestResult it,
            Nullable<Int32> LineNumber) =>

            new TestResult(
                it.State,
                it.Name,
                it.FlowId,
                it.SuiteName,
                it.FullyQualifiedName,
                it.DisplayName,
                it.ResultDisplayName,
                it.Message,
                it.Details,
                it.Duration,
                it.Output,
                it.Source,
                it.CodeFilePath,
                it.Id,
                it.ExecutorUri,
                LineNumber);
    }
}
