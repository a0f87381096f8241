/*
 * Builds modified copies of a DotNetNuGetLocalsClear value in a fluent style, so calls can be
 * chained such as it.AddArgs("x").WithDiagnostics(true). Each method reads all eight values from
 * `it` and passes them to the constructor with only one replaced; `it` itself is never assigned
 * to. Args and Vars have With, Add and Remove forms, each as a params array and as an IEnumerable,
 * plus a Clear form. Each scalar value has a With form and a WithDefault form that delegates to
 * it. Every method throws ArgumentNullException for a null `it`, either directly or through the
 * method it delegates to.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace HostApi
{
  /// <summary>
  /// Coverage tools skip this class, and AggressiveInlining on each method only asks the JIT to
  /// inline these thin wrappers.
  /// </summary>
  [ExcludeFromCodeCoverage]
  public static class DotNetNuGetLocalsClearExtensions
  {
    /// <summary>
    /// Replaces the whole argument list. Unlike the params overload, this one neither checks Args
    /// for null nor wraps it in a new List, so the caller's sequence object goes straight to the
    /// constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithArgs(this DotNetNuGetLocalsClear it, IEnumerable<string> Args)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      // The eight constructor arguments are positional and several share a type, so every method
      // here must keep this exact order; swapping two strings would still compile.
      return new DotNetNuGetLocalsClear(Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Copies the array into a fresh List before construction, so later writes to the caller's
    /// array do not reach the new instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithArgs(this DotNetNuGetLocalsClear it, params string[] Args)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (Args == null)
      {
        throw new System.ArgumentNullException("Args");
      }

      return new DotNetNuGetLocalsClear(new List<string>(Args), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// A string[] argument binds to the params overload in its normal form, so the result holds an
    /// empty List rather than null; a null `it` is caught by that overload, because extension
    /// methods can be invoked on null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear ClearArgs(this DotNetNuGetLocalsClear it)
    {
      return it.WithArgs(new string[] { });
    }

    /// <summary>
    /// Appends to the end, keeping existing order and duplicates: Args ["a","b"] with
    /// AddArgs("b","c") gives ["a","b","b","c"]. A null current list counts as empty.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear AddArgs(this DotNetNuGetLocalsClear it, params string[] Args)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (Args == null)
      {
        throw new System.ArgumentNullException("Args");
      }

      // The lazy Concat is enumerated into a new List right here, so the result does not share a
      // list with it.Args or the added array.
      return new DotNetNuGetLocalsClear(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Feeds the current list, with null treated as empty, through the Without helper and stores
    /// the outcome as a new List; which entries survive is decided by Without.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear RemoveArgs(this DotNetNuGetLocalsClear it, params string[] Args)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (Args == null)
      {
        throw new System.ArgumentNullException("Args");
      }

      return new DotNetNuGetLocalsClear(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Same append as the params form, but Args is not checked here; a null sequence fails inside
    /// Enumerable.Concat with its own ArgumentNullException when the List constructor enumerates
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear AddArgs(this DotNetNuGetLocalsClear it, IEnumerable<string> Args)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Args is not checked here, so what a null sequence does is left to Without.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear RemoveArgs(this DotNetNuGetLocalsClear it, IEnumerable<string> Args)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Like the sequence form of WithArgs, hands the given sequence to the constructor with no null
    /// check and no copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithVars(this DotNetNuGetLocalsClear it, IEnumerable<(string name, string value)> Vars)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(it.Args, Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Wraps the pairs in a new List, keeping their order and any repeated names.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithVars(this DotNetNuGetLocalsClear it, params (string name, string value)[] Vars)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (Vars == null)
      {
        throw new System.ArgumentNullException("Vars");
      }

      return new DotNetNuGetLocalsClear(it.Args, new List<(string name, string value)>(Vars), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Binds to the params overload, giving an empty list of pairs rather than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear ClearVars(this DotNetNuGetLocalsClear it)
    {
      return it.WithVars(new (string name, string value)[] { });
    }

    /// <summary>
    /// Appends pairs after the existing ones without merging by name: Vars [("A","1")] followed by
    /// AddVars(("A","2")) holds both pairs, in that order.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear AddVars(this DotNetNuGetLocalsClear it, params (string name, string value)[] Vars)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (Vars == null)
      {
        throw new System.ArgumentNullException("Vars");
      }

      return new DotNetNuGetLocalsClear(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Concat(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Except compares whole value tuples with the default string comparer, so a pair goes only
    /// when both name and value match exactly. Except also yields each surviving pair once, in
    /// first-seen order. Vars [("A","1"),("B","2"),("A","1")] with RemoveVars(("B","2"),("A","9"))
    /// gives [("A","1")]: the duplicate collapses, and A stays because its value differs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear RemoveVars(this DotNetNuGetLocalsClear it, params (string name, string value)[] Vars)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (Vars == null)
      {
        throw new System.ArgumentNullException("Vars");
      }

      return new DotNetNuGetLocalsClear(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Except(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Same append as the params form; a null Vars is not rejected here and surfaces as
    /// Enumerable.Concat's ArgumentNullException.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear AddVars(this DotNetNuGetLocalsClear it, IEnumerable<(string name, string value)> Vars)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Concat(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Same Except-based removal and collapsing of duplicates as the params form; a null sequence
    /// surfaces as Except's ArgumentNullException.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear RemoveVars(this DotNetNuGetLocalsClear it, IEnumerable<(string name, string value)> Vars)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Except(Vars)), it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Null is accepted and stored as is, leaving the cache location unset; no other value changes.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithCacheLocation(this DotNetNuGetLocalsClear it, NuGetCacheLocation? CacheLocation)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(it.Args, it.Vars, CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets by storing null through WithCacheLocation.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithDefaultCacheLocation(this DotNetNuGetLocalsClear it)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return it.WithCacheLocation(null);
    }

    /// <summary>
    /// The bool? is stored as given, so true, false and null (unset) stay three distinct states.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithForceEnglishOutput(this DotNetNuGetLocalsClear it, bool? ForceEnglishOutput)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(it.Args, it.Vars, it.CacheLocation, ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets to null, not to false, so the value becomes unset rather than explicitly off.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithDefaultForceEnglishOutput(this DotNetNuGetLocalsClear it)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return it.WithForceEnglishOutput(null);
    }

    /// <summary>
    /// Same three-state handling as ForceEnglishOutput.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithDiagnostics(this DotNetNuGetLocalsClear it, bool? Diagnostics)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return new DotNetNuGetLocalsClear(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets to null through WithDiagnostics.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithDefaultDiagnostics(this DotNetNuGetLocalsClear it)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return it.WithDiagnostics(null);
    }

    /// <summary>
    /// The string values reject null, so their WithDefault forms reset with an empty string
    /// instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithExecutablePath(this DotNetNuGetLocalsClear it, string ExecutablePath)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (ExecutablePath == null)
      {
        throw new System.ArgumentNullException("ExecutablePath");
      }

      return new DotNetNuGetLocalsClear(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Passes an empty string, which gets past WithExecutablePath's null check.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithDefaultExecutablePath(this DotNetNuGetLocalsClear it)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return it.WithExecutablePath("");
    }

    /// <summary>
    /// Replaces only the working directory and, like the other string values, refuses null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithWorkingDirectory(this DotNetNuGetLocalsClear it, string WorkingDirectory)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (WorkingDirectory == null)
      {
        throw new System.ArgumentNullException("WorkingDirectory");
      }

      return new DotNetNuGetLocalsClear(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
    }

    /// <summary>
    /// Resets through WithWorkingDirectory with an empty string rather than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithDefaultWorkingDirectory(this DotNetNuGetLocalsClear it)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return it.WithWorkingDirectory("");
    }

    /// <summary>
    /// Sets the last constructor argument; null is refused like the other strings.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithShortName(this DotNetNuGetLocalsClear it, string ShortName)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      if (ShortName == null)
      {
        throw new System.ArgumentNullException("ShortName");
      }

      return new DotNetNuGetLocalsClear(it.Args, it.Vars, it.CacheLocation, it.ForceEnglishOutput, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
    }

    /// <summary>
    /// Resets to an empty string through WithShortName, whose null check it passes.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetLocalsClear WithDefaultShortName(this DotNetNuGetLocalsClear it)
    {
      if (it == null)
      {
        throw new System.ArgumentNullException("it");
      }

      return it.WithShortName("");
    }
  }
}
