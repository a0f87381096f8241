/*
 * Produces modified copies of a BuildStatistics value made of six int counts. Each method throws
 * an ArgumentNullException for a null receiver. It then calls the six-argument constructor with
 * one count replaced and the rest copied from the receiver, in the order Errors, Warnings, Tests,
 * FailedTests, IgnoredTests, PassedTests. Each WithDefault variant writes zero in its slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Excluded from coverage figures, and each helper carries the same inlining hint as the
    /// BuildMessage helpers.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class BuildStatisticsExtensions
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithErrors(this BuildStatistics it, int Errors)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // All six arguments share the int type, so a swapped pair still compiles and quietly
            // moves a count into the wrong field.
            return new BuildStatistics(Errors, it.Warnings, it.Tests, it.FailedTests, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithDefaultErrors(this BuildStatistics it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildStatistics(0, it.Warnings, it.Tests, it.FailedTests, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithWarnings(this BuildStatistics it, int Warnings)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Any int is accepted, including negative counts; nothing here clamps or validates the
            // number.
            return new BuildStatistics(it.Errors, Warnings, it.Tests, it.FailedTests, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithDefaultWarnings(this BuildStatistics it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildStatistics(it.Errors, 0, it.Tests, it.FailedTests, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithTests(this BuildStatistics it, int Tests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Tests is stored on its own and is not reconciled with the other test counts. A value
            // with Tests 10, FailedTests 2, IgnoredTests 1 and PassedTests 7 becomes Tests 12
            // after WithTests(12), while the other three stay at 2, 1 and 7.
            return new BuildStatistics(it.Errors, it.Warnings, Tests, it.FailedTests, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithDefaultTests(this BuildStatistics it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildStatistics(it.Errors, it.Warnings, 0, it.FailedTests, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithFailedTests(this BuildStatistics it, int FailedTests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Changing FailedTests does not adjust PassedTests or Tests. Moving one test from
            // passed to failed takes two chained calls, each building a new value.
            return new BuildStatistics(it.Errors, it.Warnings, it.Tests, FailedTests, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithDefaultFailedTests(this BuildStatistics it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildStatistics(it.Errors, it.Warnings, it.Tests, 0, it.IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithIgnoredTests(this BuildStatistics it, int IgnoredTests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildStatistics(it.Errors, it.Warnings, it.Tests, it.FailedTests, IgnoredTests, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithDefaultIgnoredTests(this BuildStatistics it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildStatistics(it.Errors, it.Warnings, it.Tests, it.FailedTests, 0, it.PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithPassedTests(this BuildStatistics it, int PassedTests)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            return new BuildStatistics(it.Errors, it.Warnings, it.Tests, it.FailedTests, it.IgnoredTests, PassedTests);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static BuildStatistics WithDefaultPassedTests(this BuildStatistics it)
        {
            if (it == null) throw new ArgumentNullException(nameof(it));
            // Zero is the reset value for each count, so this passes the same constructor
            // arguments as WithPassedTests(0) on the same receiver.
            return new BuildStatistics(it.Errors, it.Warnings, it.Tests, it.FailedTests, it.IgnoredTests, 0);
        }
    }
}
