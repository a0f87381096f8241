/*
 * Provides copy-and-change helpers for DotNetListPackage settings. Each helper reads every value
 * from the receiver and passes all of them to the constructor, replacing only the one being
 * changed. List settings (Args, Vars, Frameworks, Sources) can be replaced, cleared, appended to
 * or filtered. Scalar settings can be set or reset to an empty string or null. The helpers share
 * no state, so calls can be chained in any order, and each call yields a separate instance.
 */
#nullable enable

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using JetBrains.Annotations;

namespace HostApi
{

    /// <summary>
    /// Static extension holder, excluded from coverage measurement and marked as public API so
    /// JetBrains analysis does not report its members as unused. Every method passes 17 positional
    /// arguments in one fixed order: Args, Vars, Frameworks, Sources, Project, Config, Deprecated,
    /// HighestMinor, HighestPatch, IncludePrerelease, IncludeTransitive, Outdated, Verbosity,
    /// Diagnostics, ExecutablePath, WorkingDirectory, ShortName. Several neighbours share a type,
    /// such as the six bool? flags, so swapping two of them still compiles. A new constructor
    /// parameter must be threaded through every call below.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [PublicAPI]
    public static class DotNetListPackageExtensions
    {

        /// <summary>
        /// Replaces the argument list with the given sequence as is. Unlike the params overload, it
        /// does not check Args for null and does not wrap it in a new List, so the sequence
        /// reference goes straight to the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithArgs(this DotNetListPackage it, IEnumerable<string> Args)
        {
            // The receiver is checked explicitly because extension methods can be called on a null
            // reference without a NullReferenceException. The same guard opens every method that
            // reads it.
            if (it == null) throw new System.ArgumentNullException("it");
            // Only the first argument changes. The other sixteen are read back from the receiver,
            // so settings made earlier in a chain carry over.
            return new DotNetListPackage(Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Params overload. Calling WithArgs("a", "b") yields a new list ["a", "b"], and WithArgs()
        /// with no arguments yields an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithArgs(this DotNetListPackage it, params string[] Args)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // A null array is rejected here. Without this check, the List constructor on the next
            // line would throw with a less specific parameter name.
            if (Args == null) throw new System.ArgumentNullException("Args");
            // The array is copied into a new List. Later writes to the caller's array therefore do
            // not reach the stored arguments.
            return new DotNetListPackage(new List<string>(Args), it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Empties the argument list while keeping every other setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage ClearArgs(this DotNetListPackage it)
        {
            // Routes through the params overload with a zero-length array. The null check on the
            // receiver and the list copy happen there, and the result holds an empty List, not
            // null.
            return WithArgs(it, new string[]{});
        }

        /// <summary>
        /// Appends to the current arguments, keeping their order and any duplicates. For example,
        /// ["a", "b"] plus AddArgs("b", "c") gives ["a", "b", "b", "c"].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddArgs(this DotNetListPackage it, params string[] Args)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Args == null) throw new System.ArgumentNullException("Args");
            // A null Args on the receiver is treated as empty, so appending to an unset list
            // works. Concat is lazy, so the new List forces the merged sequence right away. The
            // stored list therefore does not depend on the receiver's list or on the caller's
            // array after this call.
            return new DotNetListPackage(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes the given values from the current arguments. Unlike the other list settings
        /// below, which use Except, the filtering here is done by Without, so its handling of
        /// duplicates and order is whatever Without defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveArgs(this DotNetListPackage it, params string[] Args)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Args == null) throw new System.ArgumentNullException("Args");
            // A null current list is again replaced by an empty one before filtering, and the
            // filtered result is copied into a new List.
            return new DotNetListPackage(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddArgs. There is no explicit null check on Args, so a null
        /// sequence is rejected by Concat with an ArgumentNullException for its own parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddArgs(this DotNetListPackage it, IEnumerable<string> Args)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // Same merge as the params overload: existing items first, new items after, then
            // copied into a fresh List.
            return new DotNetListPackage(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveArgs. Args is not checked here and goes straight to Without.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveArgs(this DotNetListPackage it, IEnumerable<string> Args)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // The filtered result is copied into a new List, like the other Args helpers.
            return new DotNetListPackage(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the pairs of strings in Vars with the given sequence. As with WithArgs on a
        /// sequence, the sequence is neither null-checked nor copied here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithVars(this DotNetListPackage it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // Only the second position changes. Args keeps the receiver's value.
            return new DotNetListPackage(it.Args, Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Params overload. For example, WithVars(("A", "1"), ("B", "2")) yields exactly those two
        /// pairs, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithVars(this DotNetListPackage it, params (string, string)[] Vars)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Vars == null) throw new System.ArgumentNullException("Vars");
            // The tuple array is copied into a new List. Tuples are value types, so the stored
            // pairs are separate copies of the caller's elements.
            return new DotNetListPackage(it.Args, new List<(string, string)>(Vars), it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Drops all pairs from Vars and leaves every other setting as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage ClearVars(this DotNetListPackage it)
        {
            // Passes an empty tuple array to the params WithVars. The receiver is checked there,
            // and the result holds an empty List.
            return WithVars(it, new (string, string)[]{});
        }

        /// <summary>
        /// Appends pairs after the existing ones. Concat does no de-duplication, so adding ("A",
        /// "1") twice leaves it twice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddVars(this DotNetListPackage it, params (string, string)[] Vars)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Vars == null) throw new System.ArgumentNullException("Vars");
            // A null Vars is read as empty. The concatenation is materialized so the stored list
            // is fixed at call time.
            return new DotNetListPackage(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes pairs using Except, which compares whole tuples with default equality. Both
        /// strings must match case-sensitively, so removing ("A", "1") leaves ("A", "2") in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveVars(this DotNetListPackage it, params (string, string)[] Vars)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Vars == null) throw new System.ArgumentNullException("Vars");
            // Except also yields each remaining pair once, so removal doubles as de-duplication.
            // For example, [("A","1"), ("B","2"), ("B","2")] minus ("A","1") gives [("B","2")].
            return new DotNetListPackage(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddVars. A null sequence reaches Concat, which throws
        /// ArgumentNullException, because there is no check before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddVars(this DotNetListPackage it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // Existing pairs first, new ones after, copied into a new List.
            return new DotNetListPackage(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Concat(Vars)), it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveVars. A null sequence is rejected by Except rather than by an
        /// explicit guard.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveVars(this DotNetListPackage it, IEnumerable<(string, string)> Vars)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // Same whole-tuple, distinct-result filtering as the params overload.
            return new DotNetListPackage(it.Args, new List<(string, string)>((it.Vars ?? new List<(string, string)>()).Except(Vars)), it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the framework list with the given sequence. The sequence is neither checked nor
        /// copied before it goes to the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithFrameworks(this DotNetListPackage it, IEnumerable<string> Frameworks)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // Third position replaced. Args and Vars pass through unchanged.
            return new DotNetListPackage(it.Args, it.Vars, Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Params overload. For example, WithFrameworks("net6.0", "net8.0") stores a two-item list
        /// in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithFrameworks(this DotNetListPackage it, params string[] Frameworks)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Frameworks == null) throw new System.ArgumentNullException("Frameworks");
            return new DotNetListPackage(it.Args, it.Vars, new List<string>(Frameworks), it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the framework list to an empty list, not to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage ClearFrameworks(this DotNetListPackage it)
        {
            // The receiver check and list creation happen inside the params WithFrameworks.
            return WithFrameworks(it, new string[]{});
        }

        /// <summary>
        /// Appends framework names, keeping duplicates and the original order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddFrameworks(this DotNetListPackage it, params string[] Frameworks)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Frameworks == null) throw new System.ArgumentNullException("Frameworks");
            // A null Frameworks is read as empty. The concatenation is copied into a new List.
            return new DotNetListPackage(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Concat(Frameworks)), it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes framework names with Except. This uses ordinal, case-sensitive string equality
        /// and returns the remaining names without duplicates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveFrameworks(this DotNetListPackage it, params string[] Frameworks)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Frameworks == null) throw new System.ArgumentNullException("Frameworks");
            // For example, ["net6.0", "net8.0", "net6.0"] minus "net8.0" gives ["net6.0"]: the
            // repeated entry collapses to one, and first-occurrence order is kept.
            return new DotNetListPackage(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Except(Frameworks)), it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddFrameworks. It has no null guard on Frameworks, so Concat raises
        /// the error for a null sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddFrameworks(this DotNetListPackage it, IEnumerable<string> Frameworks)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Concat(Frameworks)), it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveFrameworks. It filters with the same Except semantics and
        /// relies on Except to reject a null sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveFrameworks(this DotNetListPackage it, IEnumerable<string> Frameworks)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, new List<string>((it.Frameworks ?? new List<string>()).Except(Frameworks)), it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces the source list with the given sequence, passing it to the constructor uncopied
        /// and unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithSources(this DotNetListPackage it, IEnumerable<string> Sources)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Params overload. Sources are stored in argument order, in a new List built from the
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithSources(this DotNetListPackage it, params string[] Sources)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Sources == null) throw new System.ArgumentNullException("Sources");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, new List<string>(Sources), it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Leaves Sources as an empty list and keeps every other setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage ClearSources(this DotNetListPackage it)
        {
            return WithSources(it, new string[]{});
        }

        /// <summary>
        /// Appends sources after the existing ones. A null current list is treated as empty, and
        /// duplicates are kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddSources(this DotNetListPackage it, params string[] Sources)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Sources == null) throw new System.ArgumentNullException("Sources");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Removes sources with Except. The remaining entries are distinct, and only exact,
        /// case-sensitive matches are removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveSources(this DotNetListPackage it, params string[] Sources)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Sources == null) throw new System.ArgumentNullException("Sources");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of AddSources. A null sequence fails inside Concat, not at an explicit
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage AddSources(this DotNetListPackage it, IEnumerable<string> Sources)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sequence overload of RemoveSources. Same distinct, case-sensitive filtering as the
        /// params overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage RemoveSources(this DotNetListPackage it, IEnumerable<string> Sources)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the project value. Unlike the bool? settings, a null project is not accepted, so
        /// WithDefaultProject is the only way shown to reset it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithProject(this DotNetListPackage it, string Project)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // Under the nullable context this parameter is already non-nullable. The runtime check
            // still rejects null from callers that ignore or suppress the warning.
            if (Project == null) throw new System.ArgumentNullException("Project");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the project to an empty string while keeping all other settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultProject(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // The literal sits in the fifth position, in place of it.Project.
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, "", it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the configuration value. Null is rejected, as it is for Project.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithConfig(this DotNetListPackage it, string Config)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (Config == null) throw new System.ArgumentNullException("Config");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the configuration to an empty string in the sixth position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultConfig(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, "", it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the Deprecated flag. It accepts null, so WithDeprecated(null) gives the same result
        /// as WithDefaultDeprecated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDeprecated(this DotNetListPackage it, bool? Deprecated)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Deprecated to its unset state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultDeprecated(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // default(bool?) is null, so the seventh position becomes null, not false.
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, default(bool?), it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets HighestMinor. true, false and null each pass straight through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithHighestMinor(this DotNetListPackage it, bool? HighestMinor)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears HighestMinor back to null and leaves HighestPatch and the other flags alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultHighestMinor(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, default(bool?), it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets HighestPatch, the ninth position, with null accepted as in the other flag setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithHighestPatch(this DotNetListPackage it, bool? HighestPatch)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Puts null in the HighestPatch position. The neighbouring HighestMinor value is copied
        /// from the receiver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultHighestPatch(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, default(bool?), it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets IncludePrerelease. A null argument is allowed and clears the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithIncludePrerelease(this DotNetListPackage it, bool? IncludePrerelease)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets IncludePrerelease to null in the tenth position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultIncludePrerelease(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, default(bool?), it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets IncludeTransitive, the eleventh position, from a nullable flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithIncludeTransitive(this DotNetListPackage it, bool? IncludeTransitive)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets IncludeTransitive to null. IncludePrerelease and Outdated keep their receiver
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultIncludeTransitive(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, default(bool?), it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Outdated, the last of the six adjacent bool? flags in the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithOutdated(this DotNetListPackage it, bool? Outdated)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Outdated to null in the twelfth position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultOutdated(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, default(bool?), it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the verbosity. The parameter is nullable, so passing null has the same effect as
        /// WithDefaultVerbosity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithVerbosity(this DotNetListPackage it, DotNetVerbosity? Verbosity)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Clears the verbosity setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultVerbosity(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            // default(DotNetVerbosity?) is null, so the stored verbosity becomes unset, not the
            // default member of DotNetVerbosity.
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, default(DotNetVerbosity?), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets Diagnostics, the fourteenth position, from a nullable flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDiagnostics(this DotNetListPackage it, bool? Diagnostics)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets Diagnostics to null and keeps Verbosity and the paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultDiagnostics(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the executable path. Null is rejected, so an empty string through
        /// WithDefaultExecutablePath is the only reset shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithExecutablePath(this DotNetListPackage it, string ExecutablePath)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (ExecutablePath == null) throw new System.ArgumentNullException("ExecutablePath");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the executable path to an empty string in the fifteenth position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultExecutablePath(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Sets the working directory and rejects null, like the other string settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithWorkingDirectory(this DotNetListPackage it, string WorkingDirectory)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (WorkingDirectory == null) throw new System.ArgumentNullException("WorkingDirectory");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resets the working directory to an empty string while keeping the executable path and
        /// short name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultWorkingDirectory(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Sets ShortName, the final constructor argument. Null is rejected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithShortName(this DotNetListPackage it, string ShortName)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            if (ShortName == null) throw new System.ArgumentNullException("ShortName");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// Resets ShortName to an empty string. Every earlier setting is carried over from the
        /// receiver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static DotNetListPackage WithDefaultShortName(this DotNetListPackage it)
        {
            if (it == null) throw new System.ArgumentNullException("it");
            return new DotNetListPackage(it.Args, it.Vars, it.Frameworks, it.Sources, it.Project, it.Config, it.Deprecated, it.HighestMinor, it.HighestPatch, it.IncludePrerelease, it.IncludeTransitive, it.Outdated, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }

    }
}
