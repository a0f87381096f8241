/*
 * Builds changed copies of a DotNetNuGetTrustSync record, one property per call, and never alters
 * the instance it starts from. Each method checks the receiver for null, then calls the record's
 * nine-parameter constructor with the current value of every property except the one being
 * replaced. The argument order here must therefore match the record's parameter list: Args, Vars,
 * Name, ConfigFile, Verbosity, Diagnostics, ExecutablePath, WorkingDirectory, ShortName. The two
 * list properties get With, Clear, Add and Remove forms, and each single value gets With and
 * WithDefault; calls chain, each returning a fresh record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
    
namespace HostApi
{
    /// <summary>
    /// Keeps these forwarding methods out of code coverage reports.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetTrustSyncExtensions
    {
   
        /// <summary>
        /// Asks the JIT to inline this wrapper; every method in the class carries the same hint,
        /// and it does not change what any of them returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithArgs(this DotNetNuGetTrustSync it, IEnumerable<string> Args)
        {
            // A null receiver throws at once, but Args is not checked here. The sequence is stored
            // as given, not copied, so the record keeps a reference to the caller's collection.
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustSync(Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithArgs(this DotNetNuGetTrustSync it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Unlike the sequence overload above, the params overload rejects a null array.
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            // The array is copied into a new List, so changing the caller's array afterwards does
            // not reach the record.
            return new DotNetNuGetTrustSync(new List<string>(Args), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        /// <summary>
        /// An empty array binds to the params overload, so the result holds an empty List rather
        /// than null. A null receiver still throws inside that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync ClearArgs(this DotNetNuGetTrustSync it)
            => it.WithArgs(Array.Empty<string>());
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync AddArgs(this DotNetNuGetTrustSync it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            // Appends after the existing arguments and keeps both order and duplicates: Args [a]
            // plus (b, a) gives [a, b, a]. A null Args on the record is treated as empty.
            return new DotNetNuGetTrustSync(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync RemoveArgs(this DotNetNuGetTrustSync it, params string[] Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Args is null) throw new ArgumentNullException(nameof(Args));
            // Filters the current arguments through Without and copies the outcome into a new
            // List. A null Args on the record is treated as empty.
            return new DotNetNuGetTrustSync(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync AddArgs(this DotNetNuGetTrustSync it, IEnumerable<string> Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // This is the sequence form of the params AddArgs. Args itself is not null-checked, so
            // Concat throws if it is null.
            return new DotNetNuGetTrustSync(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync RemoveArgs(this DotNetNuGetTrustSync it, IEnumerable<string> Args)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // This is the sequence form of RemoveArgs; the given sequence is handed to Without
            // without a null check.
            return new DotNetNuGetTrustSync(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
      
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithVars(this DotNetNuGetTrustSync it, IEnumerable<(string Var, string Value)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Replaces Vars with the given sequence as is, with no copy and no null check.
            return new DotNetNuGetTrustSync(it.Args, Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithVars(this DotNetNuGetTrustSync it, params (string Var, string Value)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            // After the null check the tuples are copied into a new List, which detaches the
            // record from the caller's array.
            return new DotNetNuGetTrustSync(it.Args, new List<(string Var, string Value)>(Vars), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync ClearVars(this DotNetNuGetTrustSync it)
            => it.WithVars(Array.Empty<(string Var, string Value)>());
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync AddVars(this DotNetNuGetTrustSync it, params (string Var, string Value)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            // New pairs go after the old ones and duplicates are kept, even when two pairs share a
            // name. For example, adding (X, 2) to [(X, 1)] gives [(X, 1), (X, 2)].
            return new DotNetNuGetTrustSync(it.Args, new List<(string Var, string Value)>((it.Vars ?? new List<(string Var, string Value)>()).Concat(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync RemoveVars(this DotNetNuGetTrustSync it, params (string Var, string Value)[] Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            if (Vars is null) throw new ArgumentNullException(nameof(Vars));
            // Except compares whole tuples by value and returns only distinct pairs. So [(A, 1),
            // (A, 1), (B, 2)] minus (B, 2) becomes [(A, 1)], and (A, 9) removes nothing from it.
            return new DotNetNuGetTrustSync(it.Args, new List<(string Var, string Value)>((it.Vars ?? new List<(string Var, string Value)>()).Except(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync AddVars(this DotNetNuGetTrustSync it, IEnumerable<(string Var, string Value)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // This is the sequence form of AddVars; Concat throws for a null Vars argument.
            return new DotNetNuGetTrustSync(it.Args, new List<(string Var, string Value)>((it.Vars ?? new List<(string Var, string Value)>()).Concat(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync RemoveVars(this DotNetNuGetTrustSync it, IEnumerable<(string Var, string Value)> Vars)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // This is the sequence form of RemoveVars, with the same whole-tuple, distinct-result
            // matching; Except throws for a null argument.
            return new DotNetNuGetTrustSync(it.Args, new List<(string Var, string Value)>((it.Vars ?? new List<(string Var, string Value)>()).Except(Vars)), it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
         
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithName(this DotNetNuGetTrustSync it, string Name)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // String properties refuse null. To reset Name, call WithDefaultName instead.
            if (Name is null) throw new ArgumentNullException(nameof(Name));
            return new DotNetNuGetTrustSync(it.Args, it.Vars, Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDefaultName(this DotNetNuGetTrustSync it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Stores the empty string, which is the record's declared default for Name.
            return new DotNetNuGetTrustSync(it.Args, it.Vars, "", it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithConfigFile(this DotNetNuGetTrustSync it, string ConfigFile)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // ConfigFile follows the same rule: an empty string is accepted, null is not.
            if (ConfigFile is null) throw new ArgumentNullException(nameof(ConfigFile));
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDefaultConfigFile(this DotNetNuGetTrustSync it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithVerbosity(this DotNetNuGetTrustSync it, DotNetVerbosity? Verbosity)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Verbosity is nullable, so null is accepted here and gives the same result as
            // WithDefaultVerbosity.
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDefaultVerbosity(this DotNetNuGetTrustSync it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // default(DotNetVerbosity?) is null, which is the record's declared default.
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, default(DotNetVerbosity?), it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDiagnostics(this DotNetNuGetTrustSync it, bool? Diagnostics)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Diagnostics takes true, false or null; null matches the default that
            // WithDefaultDiagnostics restores.
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDefaultDiagnostics(this DotNetNuGetTrustSync it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Resets Diagnostics to null, the value the record declares as default.
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithExecutablePath(this DotNetNuGetTrustSync it, string ExecutablePath)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // ExecutablePath rejects null; WithDefaultExecutablePath resets it to the empty string
            // instead.
            if (ExecutablePath is null) throw new ArgumentNullException(nameof(ExecutablePath));
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDefaultExecutablePath(this DotNetNuGetTrustSync it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithWorkingDirectory(this DotNetNuGetTrustSync it, string WorkingDirectory)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // WorkingDirectory follows the same null rule as the other string properties.
            if (WorkingDirectory is null) throw new ArgumentNullException(nameof(WorkingDirectory));
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDefaultWorkingDirectory(this DotNetNuGetTrustSync it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // Puts the empty string in the WorkingDirectory slot, second from last in the
            // constructor call.
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithShortName(this DotNetNuGetTrustSync it, string ShortName)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // ShortName rejects null like the other strings and is the last constructor argument.
            if (ShortName is null) throw new ArgumentNullException(nameof(ShortName));
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetTrustSync WithDefaultShortName(this DotNetNuGetTrustSync it)
        {
            if (it is null) throw new ArgumentNullException(nameof(it));
            // The empty string fills the final ShortName slot; every other property is carried
            // over from the receiver.
            return new DotNetNuGetTrustSync(it.Args, it.Vars, it.Name, it.ConfigFile, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
        }
    
    }
}
