/*
 * Produces modified copies of a BuildMessage, one property at a time. Every method rejects a null
 * receiver, then calls the fifteen-argument BuildMessage constructor, passing the new value in one
 * position and reading every other argument back from the receiver. Calls chain left to right, and
 * each returns a fresh instance that the next call copies again, so
 * msg.WithText("a").WithLineNumber(3) builds two messages and keeps only the second. Most
 * properties have a setter and a WithDefault variant: string defaults are the empty string, while
 * the service message, the four position numbers and the importance default to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// ExcludeFromCodeCoverage tells coverage tools to skip this class, so tests that exercise
    /// these helpers do not count toward coverage figures.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class BuildMessageExtensions
    {
        /// <summary>
        /// AggressiveInlining asks the JIT to inline each helper at its call site; it is only a
        /// hint and does not change any result. Output is passed through without a null check of
        /// its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithOutput(this BuildMessage it, Output Output)
        {
            // The receiver check comes first, so a null message fails with an
            // ArgumentNullException naming "it" rather than with a NullReferenceException when its
            // properties are read for the copy.
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Constructor arguments are positional: Output, State, ServiceMessage, seven strings
            // from Text to SenderName, four nullable ints from ColumnNumber to EndLineNumber, and
            // then Importance. Several neighbouring arguments share a type, so a swapped pair
            // still compiles. Every call in this class must keep exactly this order, and a new
            // BuildMessage property has to be threaded through each of them.
            return new BuildMessage(Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        /// <summary>
        /// State, like Output, has no WithDefault counterpart here, so resetting it means passing a
        /// value explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithState(this BuildMessage it, BuildMessageState State)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        /// <summary>
        /// The service message is not checked for null, so WithServiceMessage(null) passes the same
        /// constructor arguments as WithDefaultServiceMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithServiceMessage(this BuildMessage it, JetBrains.TeamCity.ServiceMessages.IServiceMessage ServiceMessage)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultServiceMessage(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The default of an interface type is null, so this clears the service message while
            // keeping the text and location fields of the receiver.
            return new BuildMessage(it.Output, it.State, default(JetBrains.TeamCity.ServiceMessages.IServiceMessage), it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithText(this BuildMessage it, string Text)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Text is checked before the copy, so a null never reaches the constructor through
            // this path. To clear the text, use WithDefaultText, which stores an empty string
            // instead.
            if (Text == null) throw new ArgumentNullException(nameof(Text));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultText(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // The reset value here is the empty string rather than null, in line with the null
            // check in WithText; the cast only makes the argument type explicit.
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, (string)"", it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithErrorDetails(this BuildMessage it, string ErrorDetails)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // ErrorDetails follows the same rule as Text: null throws an ArgumentNullException
            // naming the parameter, and the paired default writes an empty string.
            if (ErrorDetails == null) throw new ArgumentNullException(nameof(ErrorDetails));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultErrorDetails(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, (string)"", it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithCode(this BuildMessage it, string Code)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Because the check runs before construction, WithCode(null) throws without building
            // any copy, and the caller's original reference is left as it was.
            if (Code == null) throw new ArgumentNullException(nameof(Code));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultCode(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, (string)"", it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithFile(this BuildMessage it, string File)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Setting File leaves ColumnNumber, EndColumnNumber, LineNumber and EndLineNumber as
            // they were. A message moved to another file keeps the old position numbers unless
            // they are also replaced.
            if (File == null) throw new ArgumentNullException(nameof(File));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultFile(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, (string)"", it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithSubcategory(this BuildMessage it, string Subcategory)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Same null-rejecting rule as the other string setters.
            if (Subcategory == null) throw new ArgumentNullException(nameof(Subcategory));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultSubcategory(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, (string)"", it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithProjectFile(this BuildMessage it, string ProjectFile)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Same null-rejecting rule; the project file is a separate argument from File, and
            // each is replaced independently.
            if (ProjectFile == null) throw new ArgumentNullException(nameof(ProjectFile));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultProjectFile(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, (string)"", it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithSenderName(this BuildMessage it, string SenderName)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            if (SenderName == null) throw new ArgumentNullException(nameof(SenderName));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultSenderName(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Through this class, none of the seven string arguments can become null: the setters
            // throw on null, and the defaults pass an empty string.
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, (string)"", it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        /// <summary>
        /// Column and line numbers are nullable and are not range-checked. Null, zero or negative
        /// values go to the constructor as given, and null is also what the matching WithDefault
        /// method writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithColumnNumber(this BuildMessage it, int? ColumnNumber)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultColumnNumber(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, default(int?), it.EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithEndColumnNumber(this BuildMessage it, int? EndColumnNumber)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Changing the end column leaves the start column as it was; the two are copied
            // separately and are not compared here.
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, EndColumnNumber, it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultEndColumnNumber(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, default(int?), it.LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithLineNumber(this BuildMessage it, int? LineNumber)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, LineNumber, it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultLineNumber(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Clearing the line number does not clear EndLineNumber; call WithDefaultEndLineNumber
            // as well to drop both.
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, default(int?), it.EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithEndLineNumber(this BuildMessage it, int? EndLineNumber)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, EndLineNumber, it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultEndLineNumber(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, default(int?), it.Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithImportance(this BuildMessage it, DotNetMessageImportance? Importance)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Importance is nullable and unchecked, so WithImportance(null) passes the same
            // constructor arguments as WithDefaultImportance.
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, Importance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildMessage WithDefaultImportance(this BuildMessage it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // default of a nullable type is null, not the type's first member, so this leaves the
            // message with no importance at all.
            return new BuildMessage(it.Output, it.State, it.ServiceMessage, it.Text, it.ErrorDetails, it.Code, it.File, it.Subcategory, it.ProjectFile, it.SenderName, it.ColumnNumber, it.EndColumnNumber, it.LineNumber, it.EndLineNumber, default(DotNetMessageImportance?));
        }
    }
}
