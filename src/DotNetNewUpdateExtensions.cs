namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Adds extension methods for <see cref="DotNetNewUpdate"/>.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNewUpdateExtensions
    {
        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Args"/> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Args">Values to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithArgs(
            this DotNetNewUpdate it,
            IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Args"/> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Args">Values to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Args"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithArgs(
            this DotNetNewUpdate it,
            params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return new DotNetNewUpdate(
                new List<string>(Args),
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Clears the value of <see cref="DotNetNewUpdate.Args" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate ClearArgs(this DotNetNewUpdate it)
        => it.WithArgs(Array.Empty<string>());

        /// <summary>
        /// Adds a new value to <see cref="DotNetNewUpdate.Args" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Args">Values to add to the property value.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Args"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate AddArgs(
            this DotNetNewUpdate it,
            params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return new DotNetNewUpdate(
                new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes a specified  value from <see cref="DotNetNewUpdate.Args" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Args">Values to remove.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Args"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate RemoveArgs(
            this DotNetNewUpdate it,
            params string[] Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Args == null)
            {
                throw new ArgumentNullException(nameof(Args));
            }

            return new DotNetNewUpdate(
                new List<string>((it.Args ?? new List<string>()).Without(Args)),
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Adds a new value to <see cref="DotNetNewUpdate.Args"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Args">Values to add to the property value.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Args"/> is <see langword="null" />.
        /// </exception>
        /// <remarks>
        ///     The source <see cref="IEnumerable{String}"/> items are copied to new <see cref="IReadOnlyList{String}"/>.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate AddArgs(
            this DotNetNewUpdate it,
            IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                new List<string>((it.Args ?? new List<string>()).Concat(Args)),
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes the specified values from <see cref="DotNetNewUpdate.Args"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Args">Values to remove.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Args"/> is <see langword="null" />.
        /// </exception>
        /// <remarks>
        ///     The source <see cref="IEnumerable{String}"/> items are copied to new <see cref="IReadOnlyList{String}"/>.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate RemoveArgs(
            this DotNetNewUpdate it,
            IEnumerable<string> Args)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                new List<string>((it.Args ?? new List<string>()).Without(Args)),
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Vars"/> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Vars">Values to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithVars(
            this DotNetNewUpdate it,
            IEnumerable<(string,string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Vars"/> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Vars">Values to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Vars"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithVars(
            this DotNetNewUpdate it,
            params (string,string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new DotNetNewUpdate(
                it.Args,
                new List<(string,string)>(Vars),
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Clears the value of <see cref="DotNetNewUpdate.Vars" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate ClearVars(this DotNetNewUpdate it)
        => it.WithVars(Array.Empty<(string,string)>());

        /// <summary>
        /// Adds a new value to <see cref="DotNetNewUpdate.Vars" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Vars">Values to add to the property value.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Vars"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate AddVars(
            this DotNetNewUpdate it,
            params (string,string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new DotNetNewUpdate(
                it.Args,
                new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Concat(Vars)),
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes a specified  value from <see cref="DotNetNewUpdate.Vars" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Vars">Values to remove.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Vars"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate RemoveVars(
            this DotNetNewUpdate it,
            params (string,string)[] Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Vars == null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }

            return new DotNetNewUpdate(
                it.Args,
                new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Except(Vars)),
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Adds a new value to <see cref="DotNetNewUpdate.Vars"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Vars">Values to add to the property value.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Vars"/> is <see langword="null" />.
        /// </exception>
        /// <remarks>
        ///     The source <see cref="IEnumerable{String}"/> items are copied to new <see cref="IReadOnlyList{String}"/>.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate AddVars(
            this DotNetNewUpdate it,
            IEnumerable<(string,string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Concat(Vars)),
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes the specified values from <see cref="DotNetNewUpdate.Vars"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Vars">Values to remove.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Vars"/> is <see langword="null" />.
        /// </exception>
        /// <remarks>
        ///     The source <see cref="IEnumerable{String}"/> items are copied to new <see cref="IReadOnlyList{String}"/>.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate RemoveVars(
            this DotNetNewUpdate it,
            IEnumerable<(string,string)> Vars)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Except(Vars)),
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Sources"/> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Sources">Values to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithSources(
            this DotNetNewUpdate it,
            IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Sources"/> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Sources">Values to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Sources"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithSources(
            this DotNetNewUpdate it,
            params string[] Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                new List<string>(Sources),
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Clears the value of <see cref="DotNetNewUpdate.Sources" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate ClearSources(this DotNetNewUpdate it)
        => it.WithSources(Array.Empty<string>());

        /// <summary>
        /// Adds a new value to <see cref="DotNetNewUpdate.Sources" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Sources">Values to add to the property value.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Sources"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate AddSources(
            this DotNetNewUpdate it,
            params string[] Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                new List<string>((it.Sources ?? new List<string>()).Concat(Sources)),
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes a specified  value from <see cref="DotNetNewUpdate.Sources" /> property.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Sources">Values to remove.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Sources"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate RemoveSources(
            this DotNetNewUpdate it,
            params string[] Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (Sources == null)
            {
                throw new ArgumentNullException(nameof(Sources));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                new List<string>((it.Sources ?? new List<string>()).Except(Sources)),
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Adds a new value to <see cref="DotNetNewUpdate.Sources"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Sources">Values to add to the property value.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Sources"/> is <see langword="null" />.
        /// </exception>
        /// <remarks>
        ///     The source <see cref="IEnumerable{String}"/> items are copied to new <see cref="IReadOnlyList{String}"/>.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate AddSources(
            this DotNetNewUpdate it,
            IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                new List<string>((it.Sources ?? new List<string>()).Concat(Sources)),
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Removes the specified values from <see cref="DotNetNewUpdate.Sources"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Sources">Values to remove.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="Sources"/> is <see langword="null" />.
        /// </exception>
        /// <remarks>
        ///     The source <see cref="IEnumerable{String}"/> items are copied to new <see cref="IReadOnlyList{String}"/>.
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate RemoveSources(
            this DotNetNewUpdate it,
            IEnumerable<string> Sources)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                new List<string>((it.Sources ?? new List<string>()).Except(Sources)),
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.CheckOnly"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="CheckOnly">The value to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithCheckOnly(
            this DotNetNewUpdate it,
            bool? CheckOnly)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.CheckOnly"/> to the default value.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDefaultCheckOnly(this DotNetNewUpdate it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                null,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.DryRun"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="DryRun">The value to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDryRun(
            this DotNetNewUpdate it,
            bool? DryRun)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.DryRun"/> to the default value.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDefaultDryRun(this DotNetNewUpdate it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                null,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Verbosity"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Verbosity">The value to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithVerbosity(
            this DotNetNewUpdate it,
            DotNetVerbosity? Verbosity)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Verbosity"/> to the default value.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDefaultVerbosity(this DotNetNewUpdate it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                null,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Diagnostics"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="Diagnostics">The value to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDiagnostics(
            this DotNetNewUpdate it,
            bool? Diagnostics)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.Diagnostics"/> to the default value.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDefaultDiagnostics(this DotNetNewUpdate it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                null,
                it.ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.ExecutablePath"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="ExecutablePath">The value to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="ExecutablePath"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithExecutablePath(
            this DotNetNewUpdate it,
            string ExecutablePath)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ExecutablePath == null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                ExecutablePath,
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.ExecutablePath"/> to the default value.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDefaultExecutablePath(this DotNetNewUpdate it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                @"",
                it.WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.WorkingDirectory"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="WorkingDirectory">The value to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="WorkingDirectory"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithWorkingDirectory(
            this DotNetNewUpdate it,
            string WorkingDirectory)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (WorkingDirectory == null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                WorkingDirectory,
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.WorkingDirectory"/> to the default value.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDefaultWorkingDirectory(this DotNetNewUpdate it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                @"",
                it.ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.ShortName"/>.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <param name="ShortName">The value to set.</param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when one of parameter <paramref name="it"/>, <paramref name="ShortName"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithShortName(
            this DotNetNewUpdate it,
            string ShortName)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            if (ShortName == null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                ShortName);
        }

        /// <summary>
        /// Sets the value of <see cref="DotNetNewUpdate.ShortName"/> to the default value.
        /// </summary>
        /// <returns>The updated instance of <see cref="DotNetNewUpdate"/>.</returns>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when the parameter <paramref name="it"/> is <see langword="null" />.
        /// </exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewUpdate WithDefaultShortName(this DotNetNewUpdate it)
        {
            if (it == null)
            {
                throw new ArgumentNullException(nameof(it));
            }

            return new DotNetNewUpdate(
                it.Args,
                it.Vars,
                it.Sources,
                it.CheckOnly,
                it.DryRun,
                it.Verbosity,
                it.Diagnostics,
                it.ExecutablePath,
                it.WorkingDirectory,
                @"");
        }
    }
}
