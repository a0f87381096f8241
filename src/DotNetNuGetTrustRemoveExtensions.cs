/*
 * Produces changed copies of a DotNetNuGetTrustRemove, with one family of extension methods for
 * each of its nine constructor values. Each method checks the receiver, reads every property from
 * it, swaps in one new value and passes all nine to the constructor in a fixed order. The receiver
 * is never written to here, so calls can be chained in any order. List-valued members are combined
 * with LINQ and then copied into a new List, so the result never holds a lazy query. The Default
 * variants reset a value to an empty string or to null, and the Clear variants call the params
 * setters with an empty array.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Excluded from code coverage measurement, and every method carries AggressiveInlining, which
    /// is only a hint to the JIT. A new constructor parameter must be threaded through every call
    /// below. All of them pass the nine values by position in the same order: Args, Vars, Name,
    /// ConfigFile, Verbosity, Diagnostics, ExecutablePath, WorkingDirectory, ShortName.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetTrustRemoveExtensions
    {
        /// <summary>
        /// Replaces the whole argument list and discards the old one. Unlike the params overload,
        /// the sequence goes to the constructor as given, without being wrapped in a new List here.
        /// Only the receiver is checked for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithArgs(this DotNetNuGetTrustRemove it, IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Params overload that copies the array into a new List, so later writes to the caller's
        /// array do not reach the stored arguments. A null array is rejected, while a call with no
        /// arguments gives an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithArgs(this DotNetNuGetTrustRemove it, params string[] Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            
            return new DotNetNuGetTrustRemove(new List<string>(Args), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Resets Args to an empty list by passing an empty array to the params WithArgs. That call
        /// also performs the null check, so a null receiver still throws ArgumentNullException for
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove ClearArgs(this DotNetNuGetTrustRemove it)
        {
            return it.WithArgs(Array.Empty<string>());
        }
        
        /// <summary>
        /// Appends to the current arguments, keeping their order and any duplicates; a null Args on
        /// the receiver counts as empty. Example: current ["a", "b"] plus "b", "c" gives ["a", "b",
        /// "b", "c"]. Concat is lazy, so the new List is what enumerates both parts, at this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove AddArgs(this DotNetNuGetTrustRemove it, params string[] Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            
            return new DotNetNuGetTrustRemove(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
    
        /// <summary>
        /// Runs the current arguments through Without with the given values and stores the outcome
        /// as a new list. A null Args on the receiver is treated as an empty list. Vars removal
        /// below uses LINQ Except instead, so the two members follow different removal rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove RemoveArgs(this DotNetNuGetTrustRemove it, params string[] Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Args is null)
            {
                throw new ArgumentNullException(nameof(Args));
            }
            
            return new DotNetNuGetTrustRemove(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Same append as the params form, but for any sequence. Args is not checked here; a null
        /// sequence reaches Enumerable.Concat, which throws ArgumentNullException under its own
        /// parameter name rather than Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove AddArgs(this DotNetNuGetTrustRemove it, IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
    
        /// <summary>
        /// Sequence form of RemoveArgs: the sequence is handed to Without, and the result is
        /// enumerated into a new List at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove RemoveArgs(this DotNetNuGetTrustRemove it, IEnumerable<string> Args)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
    
        /// <summary>
        /// Replaces all name/value pairs with the given sequence, which goes to the constructor as
        /// given. The receiver's old pairs are dropped, not merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithVars(this DotNetNuGetTrustRemove it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Copies the params array of pairs into a new List before construction. Passing no pairs
        /// gives an empty list, which is what ClearVars relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithVars(this DotNetNuGetTrustRemove it, params (string Name, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, new List<(string, string)>(Vars), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Empties Vars through the params WithVars, which also throws for a null receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove ClearVars(this DotNetNuGetTrustRemove it)
        {
            return it.WithVars(Array.Empty<(string Name, string Value)>());
        }
        
        /// <summary>
        /// Appends pairs after the existing ones with Concat and does not merge by name. Adding
        /// ("X", "2") to [("X", "1")] keeps both pairs, in that order. A null Vars on the receiver
        /// counts as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove AddVars(this DotNetNuGetTrustRemove it, params (string Name, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, new List<(string, string)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
    
        /// <summary>
        /// Removes pairs with LINQ Except, which compares whole tuples: both Name and Value must
        /// match a given pair, by the default ordinal, case-sensitive string equality. Except also
        /// yields each remaining pair only once, in first-seen order. So [("A","1"), ("A","1"),
        /// ("B","2")] minus ("B","2") gives [("A","1")], and removing nothing still collapses
        /// duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove RemoveVars(this DotNetNuGetTrustRemove it, params (string Name, string Value)[] Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Vars is null)
            {
                throw new ArgumentNullException(nameof(Vars));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, new List<(string, string)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sequence form of AddVars. A null sequence is passed on to Concat, which throws
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove AddVars(this DotNetNuGetTrustRemove it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, new List<(string, string)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
    
        /// <summary>
        /// Sequence form of RemoveVars, with the same whole-tuple and distinct-result behaviour of
        /// Except. A null sequence makes Except throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove RemoveVars(this DotNetNuGetTrustRemove it, IEnumerable<(string Name, string Value)> Vars)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, new List<(string, string)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
    
        /// <summary>
        /// Sets Name and rejects null, so a reset has to go through WithDefaultName.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithName(this DotNetNuGetTrustRemove it, string Name)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (Name is null)
            {
                throw new ArgumentNullException(nameof(Name));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Stores an empty string in Name rather than null; what that means is up to the code that
        /// consumes the instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDefaultName(this DotNetNuGetTrustRemove it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, "", it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets ConfigFile and rejects null. The previous value is replaced, not combined.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithConfigFile(this DotNetNuGetTrustRemove it, string ConfigFile)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ConfigFile is null)
            {
                throw new ArgumentNullException(nameof(ConfigFile));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Resets ConfigFile to an empty string; neither of the two ConfigFile methods ever stores
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDefaultConfigFile(this DotNetNuGetTrustRemove it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Accepts a nullable value without any check, so WithVerbosity(null) gives the same result
        /// as WithDefaultVerbosity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithVerbosity(this DotNetNuGetTrustRemove it, DotNetVerbosity? Verbosity)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Passes default for DotNetVerbosity?, which is null rather than the enum's zero member.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDefaultVerbosity(this DotNetNuGetTrustRemove it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Takes a three-state bool?: true, false or null. Null is accepted here and matches
        /// WithDefaultDiagnostics.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDiagnostics(this DotNetNuGetTrustRemove it, bool? Diagnostics)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// The default of bool? is null, not false, so this clears Diagnostics instead of turning
        /// it off.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDefaultDiagnostics(this DotNetNuGetTrustRemove it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets ExecutablePath and rejects null. The path is stored as given, with no check that it
        /// exists or is well formed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithExecutablePath(this DotNetNuGetTrustRemove it, string ExecutablePath)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ExecutablePath is null)
            {
                throw new ArgumentNullException(nameof(ExecutablePath));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Resets ExecutablePath to an empty string; its meaning is left to the consumer of the
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDefaultExecutablePath(this DotNetNuGetTrustRemove it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Sets WorkingDirectory and rejects null. The value is stored unvalidated, exactly as
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithWorkingDirectory(this DotNetNuGetTrustRemove it, string WorkingDirectory)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (WorkingDirectory is null)
            {
                throw new ArgumentNullException(nameof(WorkingDirectory));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// Resets WorkingDirectory to an empty string rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDefaultWorkingDirectory(this DotNetNuGetTrustRemove it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        
        /// <summary>
        /// Sets ShortName and rejects null, like the other string setters in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithShortName(this DotNetNuGetTrustRemove it, string ShortName)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            if (ShortName is null)
            {
                throw new ArgumentNullException(nameof(ShortName));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        
        /// <summary>
        /// Resets ShortName to an empty string. Like every method here, it copies the other eight
        /// values unchanged from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustRemove WithDefaultShortName(this DotNetNuGetTrustRemove it)
        {
            if (it is null)
            {
                throw new ArgumentNullException(nameof(it));
            }
            
            return new DotNetNuGetTrustRemove(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    }
}
