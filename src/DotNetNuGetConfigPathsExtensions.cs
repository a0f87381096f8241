/*
 * Gives DotNetNuGetConfigPaths a set of copy-and-change helpers that chain, since each returns a
 * new record and leaves the one it was called on untouched. Every method rejects a null receiver,
 * either directly or through the method it delegates to. It then calls the positional constructor
 * with one value replaced and all the others copied from the receiver. The Args and Vars helpers
 * copy their results into fresh List instances, except the WithArgs and WithVars overloads that
 * take an IEnumerable. The WithDefault helpers restore the record's own defaults: an empty string
 * for the string values and null for Diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
  /// <summary>
  /// Every constructor call here passes values in the record's positional order: Args, Vars,
  /// Directory, Diagnostics, ExecutablePath, WorkingDirectory, ShortName. If a parameter is added
  /// to or reordered in the record, every call below must change with it, or values will land in
  /// the wrong slot.
  /// </summary>
  [ExcludeFromCodeCoverage]
  public static class DotNetNuGetConfigPathsExtensions
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithArgs(this DotNetNuGetConfigPaths it, IEnumerable<string> Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // The sequence is stored by reference without a null check, so a null Args or a lazy
      // sequence is kept exactly as passed.
      return new DotNetNuGetConfigPaths(Args, it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithArgs(this DotNetNuGetConfigPaths it, params string[] Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Args == null) throw new ArgumentNullException(nameof(Args));
      // The array is copied into a new list, so later changes to the caller's array do not reach
      // the record; WithArgs("a", "b") gives Args holding a and b.
      return new DotNetNuGetConfigPaths(new List<string>(Args), it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths ClearArgs(this DotNetNuGetConfigPaths it)
    {
      // An exact string[] match picks the params overload, so Args becomes an empty list rather
      // than null.
      return it.WithArgs(Array.Empty<string>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths AddArgs(this DotNetNuGetConfigPaths it, params string[] Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Args == null) throw new ArgumentNullException(nameof(Args));
      // A null Args on the receiver counts as empty; with Args holding a, AddArgs("b", "c") gives
      // a, b, c in that order, copied into a new list.
      return new DotNetNuGetConfigPaths(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths RemoveArgs(this DotNetNuGetConfigPaths it, params string[] Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Args == null) throw new ArgumentNullException(nameof(Args));
      // Filtering is left to Without, and whatever it yields is copied into a new list so the
      // record does not hold a deferred query.
      return new DotNetNuGetConfigPaths(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths AddArgs(this DotNetNuGetConfigPaths it, IEnumerable<string> Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // No null check is made on Args here, but Enumerable.Concat throws ArgumentNullException
      // when it gets a null sequence.
      return new DotNetNuGetConfigPaths(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths RemoveArgs(this DotNetNuGetConfigPaths it, IEnumerable<string> Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Unlike the params overload, the argument is handed to Without unchecked.
      return new DotNetNuGetConfigPaths(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithVars(this DotNetNuGetConfigPaths it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // The pairs are stored by reference, so a null or lazy sequence is kept as given.
      return new DotNetNuGetConfigPaths(it.Args, Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithVars(this DotNetNuGetConfigPaths it, params (string Name, string Value)[] Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Vars == null) throw new ArgumentNullException(nameof(Vars));
      // Copying into a new list detaches the record from the caller's array.
      return new DotNetNuGetConfigPaths(it.Args, new List<(string Name, string Value)>(Vars), it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths ClearVars(this DotNetNuGetConfigPaths it)
    {
      // Resolves to the params overload and leaves Vars as an empty list.
      return it.WithVars(Array.Empty<(string Name, string Value)>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths AddVars(this DotNetNuGetConfigPaths it, params (string Name, string Value)[] Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Vars == null) throw new ArgumentNullException(nameof(Vars));
      // Concat keeps duplicates; with Vars holding (A, 1), AddVars((A, 1)) gives two equal pairs.
      return new DotNetNuGetConfigPaths(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths RemoveVars(this DotNetNuGetConfigPaths it, params (string Name, string Value)[] Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Vars == null) throw new ArgumentNullException(nameof(Vars));
      // Except is a set difference that also drops repeats among the pairs it keeps. Pairs match
      // by value, with case-sensitive strings. With Vars holding (A, 1), (A, 1) and (B, 2),
      // RemoveVars((B, 2)) leaves a single (A, 1).
      return new DotNetNuGetConfigPaths(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths AddVars(this DotNetNuGetConfigPaths it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // A null Vars argument makes Concat throw ArgumentNullException, even though this method
      // checks only the receiver.
      return new DotNetNuGetConfigPaths(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths RemoveVars(this DotNetNuGetConfigPaths it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Except throws ArgumentNullException on a null argument, and it collapses repeated pairs
      // just as the params overload does.
      return new DotNetNuGetConfigPaths(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithDirectory(this DotNetNuGetConfigPaths it, string Directory)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Null is refused, so the only way back to the unset state is WithDefaultDirectory.
      if (Directory == null) throw new ArgumentNullException(nameof(Directory));
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithDefaultDirectory(this DotNetNuGetConfigPaths it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // The empty string matches the default that the record declares for Directory.
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithDiagnostics(this DotNetNuGetConfigPaths it, bool? Diagnostics)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Diagnostics is a nullable bool, so null is accepted here and has the same effect as
      // WithDefaultDiagnostics.
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithDefaultDiagnostics(this DotNetNuGetConfigPaths it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Null leaves Diagnostics unset, which is the record's default.
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithExecutablePath(this DotNetNuGetConfigPaths it, string ExecutablePath)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // A null path is refused; use WithDefaultExecutablePath to return to the empty default.
      if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithDefaultExecutablePath(this DotNetNuGetConfigPaths it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Restores the empty-string default declared for ExecutablePath.
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithWorkingDirectory(this DotNetNuGetConfigPaths it, string WorkingDirectory)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // This value is the process working directory handed to ToCommandLine. It is separate from
      // Directory, which GetCommandLine passes through the --working-directory option.
      if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithDefaultWorkingDirectory(this DotNetNuGetConfigPaths it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Restores the empty-string default declared for WorkingDirectory.
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithShortName(this DotNetNuGetConfigPaths it, string ShortName)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // A null name is refused, in the same way as the other string setters.
      if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetConfigPaths WithDefaultShortName(this DotNetNuGetConfigPaths it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Restores the empty-string default declared for ShortName.
      return new DotNetNuGetConfigPaths(it.Args, it.Vars, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
  }
}
