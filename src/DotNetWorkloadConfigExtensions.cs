#pragma warning disable 1591
namespace HostApi
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  /// <summary>
  /// Every constructor call passes its arguments by position in the order Args, Vars, UpdateMode,
  /// Diagnostics, ExecutablePath, WorkingDirectory, ShortName. Adding or reordering a constructor
  /// parameter means editing every call here, and swapping two same-typed strings such as
  /// WorkingDirectory and ShortName would still compile.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
  public static class DotNetWorkloadConfigExtensions
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithArgs(this DotNetWorkloadConfig it, IEnumerable<string> Args)
    {
      // Only the receiver is checked. Args goes to the constructor exactly as the caller gave it,
      // null included.
      if (it == null) throw new ArgumentNullException(nameof(it));
      return new DotNetWorkloadConfig(Args, it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithArgs(this DotNetWorkloadConfig it, params string[] Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Args == null) throw new ArgumentNullException(nameof(Args));
      // The array is copied into a new List, so later writes to the caller's array do not show up
      // in the returned config.
      return new DotNetWorkloadConfig(new List<string>(Args), it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }


    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig ClearArgs(this DotNetWorkloadConfig it)
    {
      // This method has no null check of its own. A null receiver reaches WithArgs, which throws
      // ArgumentNullException naming "it", and a new empty list becomes Args.
      return it.WithArgs(Array.Empty<string>());
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig AddArgs(this DotNetWorkloadConfig it, params string[] Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Args == null) throw new ArgumentNullException(nameof(Args));
      // A null Args list on the receiver counts as empty. The new values are appended after the
      // existing ones in the given order, with duplicates kept: Args ["build"] followed by
      // AddArgs("-c", "Release") gives ["build", "-c", "Release"].
      return new DotNetWorkloadConfig(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig RemoveArgs(this DotNetWorkloadConfig it, params string[] Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Args == null) throw new ArgumentNullException(nameof(Args));
      // Null Args is handled as in AddArgs. The existing values are then passed through Without
      // with the given ones, and the result is gathered into a new List.
      return new DotNetWorkloadConfig(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig AddArgs(this DotNetWorkloadConfig it, IEnumerable<string> Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Unlike the params overload, Args is not checked here, so a null sequence makes Concat
      // throw ArgumentNullException naming its own parameter instead. Wrapping the result in a new
      // List reads the whole given sequence during this call.
      return new DotNetWorkloadConfig(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig RemoveArgs(this DotNetWorkloadConfig it, IEnumerable<string> Args)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Args is not null-checked here either. The filtered result is gathered into a new List
      // during this call.
      return new DotNetWorkloadConfig(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithVars(this DotNetWorkloadConfig it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Vars is not null-checked and is handed to the constructor as given.
      return new DotNetWorkloadConfig(it.Args, Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithVars(this DotNetWorkloadConfig it, params (string Name, string Value)[] Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Vars == null) throw new ArgumentNullException(nameof(Vars));
      // Copying into a new List keeps later changes to the caller's array out of the returned
      // config.
      return new DotNetWorkloadConfig(it.Args, new List<(string Name, string Value)>(Vars), it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }


    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig ClearVars(this DotNetWorkloadConfig it)
    {
      // A null receiver is caught by WithVars, as with ClearArgs. The new Vars is an empty list,
      // not null.
      return it.WithVars(Array.Empty<(string Name, string Value)>());
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig AddVars(this DotNetWorkloadConfig it, params (string Name, string Value)[] Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Vars == null) throw new ArgumentNullException(nameof(Vars));
      // A null Vars on the receiver counts as empty. Pairs are appended without merging by Name,
      // so adding ("PATH", "x") when ("PATH", "y") is already present keeps both entries in that
      // order.
      return new DotNetWorkloadConfig(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig RemoveVars(this DotNetWorkloadConfig it, params (string Name, string Value)[] Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (Vars == null) throw new ArgumentNullException(nameof(Vars));
      // Except is a set difference on whole tuples, so a pair is removed only when both Name and
      // Value match. The surviving entries are also made distinct: [(A,1), (A,1), (B,2)] minus
      // (B,2) gives [(A,1)].
      return new DotNetWorkloadConfig(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig AddVars(this DotNetWorkloadConfig it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Vars is not checked, so a null sequence makes Concat throw ArgumentNullException with its
      // own parameter name.
      return new DotNetWorkloadConfig(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig RemoveVars(this DotNetWorkloadConfig it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Except also rejects a null Vars sequence with ArgumentNullException. The comparison is on
      // both tuple fields, so a pair with the same Name and a different Value is kept.
      return new DotNetWorkloadConfig(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithUpdateMode(this DotNetWorkloadConfig it, DotNetWorkloadUpdateMode? UpdateMode)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // UpdateMode is nullable and passes through unchecked, so WithUpdateMode(null) gives the
      // same config as WithDefaultUpdateMode.
      return new DotNetWorkloadConfig(it.Args, it.Vars, UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithDefaultUpdateMode(this DotNetWorkloadConfig it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Null is the value used for the default update mode.
      return new DotNetWorkloadConfig(it.Args, it.Vars, null, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithDiagnostics(this DotNetWorkloadConfig it, bool? Diagnostics)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // Diagnostics is nullable, so passing null here matches WithDefaultDiagnostics.
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithDefaultDiagnostics(this DotNetWorkloadConfig it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, null, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithExecutablePath(this DotNetWorkloadConfig it, string ExecutablePath)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
      // The string setters reject null, and their WithDefault partners store an empty string. This
      // class therefore never brings a new null into these string fields, though a null already on
      // the receiver is passed along.
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithDefaultExecutablePath(this DotNetWorkloadConfig it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // The default is an empty string rather than null, in line with the null check in
      // WithExecutablePath.
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithWorkingDirectory(this DotNetWorkloadConfig it, string WorkingDirectory)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
      // WorkingDirectory must be non-null here, while the other six values are carried over
      // unchanged.
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithDefaultWorkingDirectory(this DotNetWorkloadConfig it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // As with the executable path, the default is an empty string, not null.
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithShortName(this DotNetWorkloadConfig it, string ShortName)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
      // A null ShortName is rejected; WithDefaultShortName gives the empty-string form instead.
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DotNetWorkloadConfig WithDefaultShortName(this DotNetWorkloadConfig it)
    {
      if (it == null) throw new ArgumentNullException(nameof(it));
      // An empty string is stored here rather than null, as in the other WithDefault string
      // setters.
      return new DotNetWorkloadConfig(it.Args, it.Vars, it.UpdateMode, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
  }
}

#pragma warning restore 1591
