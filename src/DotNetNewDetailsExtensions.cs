/*
 * Extension methods give DotNetNewDetails a non-destructive builder style. Each method reads the
 * current instance and calls the ten-argument constructor again, copying nine values and putting a
 * new value in one slot, so calls can be chained and nothing is assigned on the receiver. The
 * three sequence members, Args, Vars and Sources, get replace, clear, append and remove forms; all
 * but clear come in a params-array and an IEnumerable overload. The seven single-value members
 * each get a set form and a reset form. Append and remove treat a null existing sequence as empty
 * and build their result into a new List before construction. Every method except the Clear ones
 * tests the receiver for null itself; the Clear ones reach that test through the With overload
 * they call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace HostApi {

    /// <summary>
    /// ExcludeFromCodeCoverage makes coverage tools skip the whole class. Every member also carries
    /// AggressiveInlining, which asks the JIT to inline these small wrappers at their call sites.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNewDetailsExtensions {

        /// <summary>
        /// Replaces Args with the given sequence and hands it to the constructor as is. Unlike the
        /// params overload, it neither tests the argument for null nor wraps it in a new List, so
        /// whatever the caller passes, null included, reaches the constructor unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithArgs(this DotNetNewDetails it, IEnumerable<System.String> Args) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            // The constructor takes its arguments in the order Args, Vars, Sources, TemplateName,
            // Force, Verbosity, Diagnostics, ExecutablePath, WorkingDirectory, ShortName, and
            // every method here must keep that order. Swapping two string slots, such as
            // ExecutablePath and WorkingDirectory, would still compile.
            return new DotNetNewDetails(Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// The array form copies the elements into a fresh List, so a later change to the caller's
        /// array does not reach the new instance, and a null array is refused up front. Example:
        /// WithArgs("--name", "App") gives Args ["--name", "App"] whatever Args held before, and
        /// WithArgs() with no arguments gives an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithArgs(this DotNetNewDetails it, params System.String[] Args) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Args == null) {
                throw new ArgumentNullException("Args") ;
            }
            return new DotNetNewDetails(new System.Collections.Generic.List<System.String>(Args), it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// There is no receiver check here. Array.Empty yields a string[], which binds to the
        /// params overload above in its normal form, and that overload throws for a null receiver
        /// and stores a new empty List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails ClearArgs(this DotNetNewDetails it) {
            return it.WithArgs(Array.Empty<System.String>());
        }

        /// <summary>
        /// Appends after the existing arguments, keeping their order and any duplicates, and a null
        /// Args on the receiver counts as empty. Example: Args ["--name", "App"] plus AddArgs("-o",
        /// "out") yields ["--name", "App", "-o", "out"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails AddArgs(this DotNetNewDetails it, params System.String[] Args) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Args == null) {
                throw new ArgumentNullException("Args") ;
            }
            // Concat is lazy, so wrapping it in a new List enumerates both parts now. Without
            // this, the new instance would keep reading it.Args and the caller's array whenever it
            // is enumerated later.
            return new DotNetNewDetails(new System.Collections.Generic.List<System.String>((it.Args ?? new System.Collections.Generic.List<System.String>()).Concat(Args)), it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Filters the current arguments with Without, treats a null current list as empty, and
        /// builds the result into a new List. The Vars and Sources removers use LINQ Except
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails RemoveArgs(this DotNetNewDetails it, params System.String[] Args) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Args == null) {
                throw new ArgumentNullException("Args") ;
            }
            return new DotNetNewDetails(new System.Collections.Generic.List<System.String>((it.Args ?? new System.Collections.Generic.List<System.String>()).Without(Args)), it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same append as the array form, but the sequence is not tested here. Concat checks its
        /// arguments eagerly, so a null sequence throws ArgumentNullException before any instance
        /// is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails AddArgs(this DotNetNewDetails it, IEnumerable<System.String> Args) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(new System.Collections.Generic.List<System.String>((it.Args ?? new System.Collections.Generic.List<System.String>()).Concat(Args)), it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same filtering as the array overload, with no null test of its own on the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails RemoveArgs(this DotNetNewDetails it, IEnumerable<System.String> Args) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(new System.Collections.Generic.List<System.String>((it.Args ?? new System.Collections.Generic.List<System.String>()).Without(Args)), it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Vars holds (Key, Value) tuples. Like the IEnumerable form of WithArgs, this overload
        /// passes the sequence on without wrapping or testing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithVars(this DotNetNewDetails it, IEnumerable<(System.String Key, System.String Value)> Vars) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Copies the tuple array into a new List, replacing every pair. Example: WithVars(("name",
        /// "App")) leaves exactly one pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithVars(this DotNetNewDetails it, params (System.String Key, System.String Value)[] Vars) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Vars == null) {
                throw new ArgumentNullException("Vars") ;
            }
            return new DotNetNewDetails(it.Args, new System.Collections.Generic.List<(System.String Key, System.String Value)>(Vars), it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Array.Empty of the tuple type binds to the params overload, which performs the receiver
        /// null check and stores an empty List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails ClearVars(this DotNetNewDetails it) {
            return it.WithVars(Array.Empty<(System.String Key, System.String Value)>());
        }

        /// <summary>
        /// Appends pairs without merging by key. Adding ("name", "B") when ("name", "A") already
        /// exists keeps both pairs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails AddVars(this DotNetNewDetails it, params (System.String Key, System.String Value)[] Vars) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Vars == null) {
                throw new ArgumentNullException("Vars") ;
            }
            return new DotNetNewDetails(it.Args, new System.Collections.Generic.List<(System.String Key, System.String Value)>((it.Vars ?? new System.Collections.Generic.List<(System.String Key, System.String Value)>()).Concat(Vars)), it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except compares with the default tuple equality, so a pair is removed only when both Key
        /// and Value match: removing ("name", "A") drops that pair but keeps ("name", "B"). Except
        /// also yields distinct items, so duplicate pairs left in the list collapse to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails RemoveVars(this DotNetNewDetails it, params (System.String Key, System.String Value)[] Vars) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Vars == null) {
                throw new ArgumentNullException("Vars") ;
            }
            return new DotNetNewDetails(it.Args, new System.Collections.Generic.List<(System.String Key, System.String Value)>((it.Vars ?? new System.Collections.Generic.List<(System.String Key, System.String Value)>()).Except(Vars)), it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same append as the array form. A null sequence is caught by Concat's own argument check
        /// rather than here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails AddVars(this DotNetNewDetails it, IEnumerable<(System.String Key, System.String Value)> Vars) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, new System.Collections.Generic.List<(System.String Key, System.String Value)>((it.Vars ?? new System.Collections.Generic.List<(System.String Key, System.String Value)>()).Concat(Vars)), it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same set difference as the array form. Except validates its argument eagerly, so a null
        /// sequence throws ArgumentNullException here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails RemoveVars(this DotNetNewDetails it, IEnumerable<(System.String Key, System.String Value)> Vars) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, new System.Collections.Generic.List<(System.String Key, System.String Value)>((it.Vars ?? new System.Collections.Generic.List<(System.String Key, System.String Value)>()).Except(Vars)), it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Replaces Sources with the sequence as given, unwrapped and untested, mirroring the
        /// IEnumerable forms of WithArgs and WithVars.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithSources(this DotNetNewDetails it, IEnumerable<System.String> Sources) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Refuses a null array and copies its elements into a new List, so later edits to the
        /// array do not reach the new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithSources(this DotNetNewDetails it, params System.String[] Sources) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Sources == null) {
                throw new ArgumentNullException("Sources") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, new System.Collections.Generic.List<System.String>(Sources), it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Binds to the params WithSources overload, which supplies the receiver null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails ClearSources(this DotNetNewDetails it) {
            return it.WithSources(Array.Empty<System.String>());
        }

        /// <summary>
        /// Appends in order and keeps duplicates: Sources ["a"] plus AddSources("a", "b") gives
        /// ["a", "a", "b"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails AddSources(this DotNetNewDetails it, params System.String[] Sources) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Sources == null) {
                throw new ArgumentNullException("Sources") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, new System.Collections.Generic.List<System.String>((it.Sources ?? new System.Collections.Generic.List<System.String>()).Concat(Sources)), it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Except returns distinct items in first-seen order: Sources ["a", "b", "a", "c"] minus
        /// RemoveSources("c") gives ["a", "b"]. Removing even an item that is absent therefore
        /// drops repeated entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails RemoveSources(this DotNetNewDetails it, params System.String[] Sources) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (Sources == null) {
                throw new ArgumentNullException("Sources") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, new System.Collections.Generic.List<System.String>((it.Sources ?? new System.Collections.Generic.List<System.String>()).Except(Sources)), it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same append as the array form. A null sequence fails inside Concat's argument check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails AddSources(this DotNetNewDetails it, IEnumerable<System.String> Sources) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, new System.Collections.Generic.List<System.String>((it.Sources ?? new System.Collections.Generic.List<System.String>()).Concat(Sources)), it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Same distinct set difference as the array form, so the worked example there applies here
        /// too.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails RemoveSources(this DotNetNewDetails it, IEnumerable<System.String> Sources) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, new System.Collections.Generic.List<System.String>((it.Sources ?? new System.Collections.Generic.List<System.String>()).Except(Sources)), it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Refuses null. Across these helpers, TemplateName only becomes null if it is already null
        /// on the receiver and gets copied through.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithTemplateName(this DotNetNewDetails it, System.String TemplateName) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (TemplateName == null) {
                throw new ArgumentNullException("TemplateName") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Resetting stores an empty string rather than null. All the string-valued members reset
        /// this way, while Force, Verbosity and Diagnostics reset through default.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDefaultTemplateName(this DotNetNewDetails it) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, "", it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Force is a nullable bool, so null is a legal argument here and gives the same result as
        /// WithDefaultForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithForce(this DotNetNewDetails it, System.Nullable<System.Boolean> Force) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDefaultForce(this DotNetNewDetails it) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            // For Nullable<bool>, default is null, so this matches WithForce(null).
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, default, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Verbosity is a nullable DotNetVerbosity, so passing null is allowed and has the same
        /// effect as WithDefaultVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithVerbosity(this DotNetNewDetails it, System.Nullable<DotNetVerbosity> Verbosity) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDefaultVerbosity(this DotNetNewDetails it) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Diagnostics is a nullable bool, so null is accepted and equals the reset form below.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDiagnostics(this DotNetNewDetails it, System.Nullable<System.Boolean> Diagnostics) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDefaultDiagnostics(this DotNetNewDetails it) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            // default here is null for Nullable<bool>, placed in the seventh constructor slot.
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Refuses null like the other string setters. WithDefaultExecutablePath is the way to
        /// reset it, and it stores an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithExecutablePath(this DotNetNewDetails it, System.String ExecutablePath) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (ExecutablePath == null) {
                throw new ArgumentNullException("ExecutablePath") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDefaultExecutablePath(this DotNetNewDetails it) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }

        /// <summary>
        /// Refuses null. To reset the value, use WithDefaultWorkingDirectory, which writes an empty
        /// string into the ninth constructor slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithWorkingDirectory(this DotNetNewDetails it, System.String WorkingDirectory) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (WorkingDirectory == null) {
                throw new ArgumentNullException("WorkingDirectory") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDefaultWorkingDirectory(this DotNetNewDetails it) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }

        /// <summary>
        /// Refuses null, keeping the string-setter rule that these helpers never introduce a null
        /// ShortName.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithShortName(this DotNetNewDetails it, System.String ShortName) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            if (ShortName == null) {
                throw new ArgumentNullException("ShortName") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }

        /// <summary>
        /// ShortName is the last constructor slot, and it resets to an empty string like the other
        /// string members.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNewDetails WithDefaultShortName(this DotNetNewDetails it) {
            if (it == null) {
                throw new ArgumentNullException("it") ;
            }
            return new DotNetNewDetails(it.Args, it.Vars, it.Sources, it.TemplateName, it.Force, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
