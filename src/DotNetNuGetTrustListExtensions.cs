/*
 * Builds modified copies of a DotNetNuGetTrustList settings record. Each method reads all eight
 * values from the receiver, swaps in the one it targets, and passes them to the constructor of a
 * new instance, so calls chain in any order and the methods never write to the receiver. Args and
 * Vars each have With, Clear, Add and Remove, in a params-array overload and an IEnumerable
 * overload. The single-value settings have a With setter and a WithDefault reset. Every method
 * throws ArgumentNullException for a null receiver before building anything, and Add and Remove
 * treat a null list on the receiver as empty.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace HostApi {
  [ExcludeFromCodeCoverage]
  public static class DotNetNuGetTrustListExtensions {
    /// <summary>
    /// Hands the given sequence to the new instance as it is, with no null check on Args and no
    /// list wrapping here, so a null Args reaches the constructor unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithArgs(this DotNetNuGetTrustList it, IEnumerable<string> Args) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Rejects a null array and copies its elements into a new List, so later writes to the
    /// caller's array do not change the new instance's arguments; calling it with no arguments
    /// gives an empty list.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithArgs(this DotNetNuGetTrustList it, params string[] Args) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Args is null) throw new ArgumentNullException(nameof(Args));
      return new DotNetNuGetTrustList(Args: new List<string>(Args), Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// An empty string[] binds to the params overload, so the result holds an empty list rather
    /// than null, and a null receiver throws there under the name it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList ClearArgs(this DotNetNuGetTrustList it) => it.WithArgs(Array.Empty<string>());

    /// <summary>
    /// Appends after the existing arguments and keeps order and duplicates: existing [a, b] with
    /// AddArgs(b, c) gives [a, b, b, c]; a null existing list gives [b, c].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList AddArgs(this DotNetNuGetTrustList it, params string[] Args) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Args is null) throw new ArgumentNullException(nameof(Args));
      return new DotNetNuGetTrustList(Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)), Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// A null existing list is replaced by an empty one before it goes through Without with the
    /// given values, and whatever Without yields is copied into a new List.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList RemoveArgs(this DotNetNuGetTrustList it, params string[] Args) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Args is null) throw new ArgumentNullException(nameof(Args));
      return new DotNetNuGetTrustList(Args: new List<string>((it.Args ?? new List<string>()).Without(Args)), Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }
    
    /// <summary>
    /// Performs the same append as the params overload, but Args is not checked here, so a null
    /// sequence reaches Concat, which throws ArgumentNullException under its own parameter name.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList AddArgs(this DotNetNuGetTrustList it, IEnumerable<string> Args) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: new List<string>((it.Args ?? new List<string>()).Concat(Args)), Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Matches the params overload except that Args is passed to Without unchecked.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList RemoveArgs(this DotNetNuGetTrustList it, IEnumerable<string> Args) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: new List<string>((it.Args ?? new List<string>()).Without(Args)), Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Like the IEnumerable WithArgs, this stores the given sequence as it is and lets a null Vars
    /// through to the constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithVars(this DotNetNuGetTrustList it, IEnumerable<(string Name, string Value)> Vars) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Copies the pairs into a new List after rejecting a null array, so the caller's array stays
    /// detached from the new instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithVars(this DotNetNuGetTrustList it, params (string Name, string Value)[] Vars) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Vars is null) throw new ArgumentNullException(nameof(Vars));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: new List<(string Name, string Value)>(Vars), ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// The empty tuple array binds to the params overload, so Vars becomes an empty list, not null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList ClearVars(this DotNetNuGetTrustList it) => it.WithVars(Array.Empty<(string Name, string Value)>());

    /// <summary>
    /// Appends pairs after the existing ones without merging by name: existing [(A, 1)] with
    /// AddVars((A, 2)) gives [(A, 1), (A, 2)], and both pairs remain.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList AddVars(this DotNetNuGetTrustList it, params (string Name, string Value)[] Vars) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Vars is null) throw new ArgumentNullException(nameof(Vars));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Except compares whole tuples with ordinal, case-sensitive string equality and also drops
    /// repeats among the survivors: [(A, 1), (A, 1), (A, 2), (B, 3)] with RemoveVars((B, 3)) gives
    /// [(A, 1), (A, 2)], while RemoveVars((A, 9)) removes nothing but still collapses the repeated
    /// (A, 1).
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList RemoveVars(this DotNetNuGetTrustList it, params (string Name, string Value)[] Vars) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Vars is null) throw new ArgumentNullException(nameof(Vars));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }
    
    /// <summary>
    /// Performs the same append as the params overload, but a null Vars is not checked here and
    /// makes Concat throw instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList AddVars(this DotNetNuGetTrustList it, IEnumerable<(string Name, string Value)> Vars) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Uses the same Except rules as the params overload; a null Vars is not checked here and makes
    /// Except throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList RemoveVars(this DotNetNuGetTrustList it, IEnumerable<(string Name, string Value)> Vars) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// A null path is rejected, so these setters can never store null; WithDefaultConfigFile is the
    /// only reset.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithConfigFile(this DotNetNuGetTrustList it, string ConfigFile) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (ConfigFile is null) throw new ArgumentNullException(nameof(ConfigFile));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Stores an empty string rather than null, the same value every string reset in this class
    /// uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithDefaultConfigFile(this DotNetNuGetTrustList it) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: "", Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Null is accepted here, so WithVerbosity(null) gives the same values as WithDefaultVerbosity.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithVerbosity(this DotNetNuGetTrustList it, DotNetVerbosity? Verbosity) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// default for the nullable DotNetVerbosity is null, so this clears any chosen level instead of
    /// picking the enum's first member.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithDefaultVerbosity(this DotNetNuGetTrustList it) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: default, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// The nullable bool keeps three states (true, false and unset), and null is accepted here.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithDiagnostics(this DotNetNuGetTrustList it, bool? Diagnostics) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// default for bool? is null, so this returns to the unset state rather than to false.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithDefaultDiagnostics(this DotNetNuGetTrustList it) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: default, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// A null path is rejected, so the executable path can be cleared only by
    /// WithDefaultExecutablePath.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithExecutablePath(this DotNetNuGetTrustList it, string ExecutablePath) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (ExecutablePath is null) throw new ArgumentNullException(nameof(ExecutablePath));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Stores an empty string rather than null, matching the other string resets.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithDefaultExecutablePath(this DotNetNuGetTrustList it) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: "", WorkingDirectory: it.WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// A null directory is rejected, so the directory can be reset only through
    /// WithDefaultWorkingDirectory.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithWorkingDirectory(this DotNetNuGetTrustList it, string WorkingDirectory) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WorkingDirectory is null) throw new ArgumentNullException(nameof(WorkingDirectory));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: WorkingDirectory, ShortName: it.ShortName);
    }

    /// <summary>
    /// Stores an empty string rather than null, matching the other string resets.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithDefaultWorkingDirectory(this DotNetNuGetTrustList it) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: "", ShortName: it.ShortName);
    }

    /// <summary>
    /// A null name is rejected, and the other seven values are carried over unchanged from the
    /// receiver.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithShortName(this DotNetNuGetTrustList it, string ShortName) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (ShortName is null) throw new ArgumentNullException(nameof(ShortName));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: ShortName);
    }

    /// <summary>
    /// Stores an empty string rather than null, matching the other string resets in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetTrustList WithDefaultShortName(this DotNetNuGetTrustList it) {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new DotNetNuGetTrustList(Args: it.Args, Vars: it.Vars, ConfigFile: it.ConfigFile, Verbosity: it.Verbosity, Diagnostics: it.Diagnostics, ExecutablePath: it.ExecutablePath, WorkingDirectory: it.WorkingDirectory, ShortName: "");
    }
  }
}
