/*
 * Builds changed copies of a DotNetCsi value, one field at a time, so calls can be chained
 * fluently. Every method checks the receiver for null, reads all ten values from it and passes
 * them, with one value replaced, to the DotNetCsi constructor in a fixed positional order. The
 * receiver is never assigned to, so earlier instances in a chain stay as they were. The list
 * fields (Args, Vars, Props, Sources) get With, Clear, Add and Remove variants. The scalar fields
 * (Script, Version, Diagnostics, ExecutablePath, WorkingDirectory, ShortName) get With and
 * WithDefault variants.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
  /// <summary>
  /// Extension methods are static, so they can be called on a null DotNetCsi reference; that is why
  /// each method begins with an explicit null check on it.
  /// </summary>
  [ExcludeFromCodeCoverage]
  public static class DotNetCsiExtensions
  {
    /// <summary>
    /// Replaces the whole argument list with the given sequence. This overload does not copy the
    /// sequence or check it for null; it hands it to the constructor as is.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithArgs(this DotNetCsi it, IEnumerable<string> Args)
    {
      // Without this check a null receiver would fail on the first member read (it.Vars) with
      // NullReferenceException; with it the caller gets ArgumentNullException naming the
      // parameter.
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      // The constructor takes ten arguments by position: Args, Vars, Props, Sources, Script,
      // Version, Diagnostics, ExecutablePath, WorkingDirectory, ShortName. Three of the last four
      // are strings, so a swapped pair would still compile; keep this order in every method below.
      return new DotNetCsi(
        Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The params overload rejects a null array and copies its items into a new List, so later
    /// writes to the caller's array are not seen by the returned instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithArgs(this DotNetCsi it, params string[] Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Args == null)
      {
        throw new ArgumentNullException("Args");
      }

      return new DotNetCsi(
        new List<string>(Args),
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Passes an empty array to the params overload above, so Args becomes a new empty list rather
    /// than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi ClearArgs(this DotNetCsi it) => it.WithArgs(new string[0] { });

    /// <summary>
    /// Appends to the current arguments and keeps their order and any duplicates. For example, Args
    /// ["a", "b"] with AddArgs("c", "a") gives ["a", "b", "c", "a"].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddArgs(this DotNetCsi it, params string[] Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Args == null)
      {
        throw new ArgumentNullException("Args");
      }

      // A null Args on the receiver is treated as an empty list, so AddArgs on a fresh instance
      // gives just the new items; the result is materialised into a new List before construction.
      return new DotNetCsi(
        new List<string>((it.Args ?? new List<string>()).Concat(Args)),
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Removes the given strings from the current arguments through Without and stores the result
    /// as a new List; a null current list is treated as empty, so the result is then empty.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveArgs(this DotNetCsi it, params string[] Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Args == null)
      {
        throw new ArgumentNullException("Args");
      }

      return new DotNetCsi(
        new List<string>((it.Args ?? new List<string>()).Without(Args)),
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Same as the params AddArgs, but takes any sequence and has no explicit null check on Args;
    /// the sequence is enumerated once when the new List is built.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddArgs(this DotNetCsi it, IEnumerable<string> Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        new List<string>((it.Args ?? new List<string>()).Concat(Args)),
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sequence form of RemoveArgs; unlike the params form it does not check Args for null before
    /// passing it to Without.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveArgs(this DotNetCsi it, IEnumerable<string> Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        new List<string>((it.Args ?? new List<string>()).Without(Args)),
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Replaces the environment-style name/value pairs as given, without copying the sequence or
    /// checking it for null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithVars(this DotNetCsi it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Rejects a null array and copies the pairs into a new List, so the result does not share the
    /// caller's array.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithVars(this DotNetCsi it, params (string Name, string Value)[] Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Vars == null)
      {
        throw new ArgumentNullException("Vars");
      }

      return new DotNetCsi(
        it.Args,
        new List<(string Name, string Value)>(Vars),
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Vars becomes a new empty list rather than null, by way of the params WithVars.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi ClearVars(this DotNetCsi it) => it.WithVars(new (string Name, string Value)[0] { });

    /// <summary>
    /// Appends pairs after the existing ones, keeping order and duplicates; a pair with a name
    /// already present is added again, not merged. For example, [("A","1")] with AddVars(("A","2"))
    /// gives [("A","1"), ("A","2")].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddVars(this DotNetCsi it, params (string Name, string Value)[] Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Vars == null)
      {
        throw new ArgumentNullException("Vars");
      }

      return new DotNetCsi(
        it.Args,
        new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)),
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Uses Enumerable.Except, which matches whole tuples and also removes repeats. For example,
    /// [("A","1"), ("B","2"), ("B","2")] with RemoveVars(("A","1")) gives [("B","2")].
    /// RemoveVars(("A","9")) would leave ("A","1") in place, because the Value differs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveVars(this DotNetCsi it, params (string Name, string Value)[] Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Vars == null)
      {
        throw new ArgumentNullException("Vars");
      }

      // Tuple equality compares Name and Value with the default string comparison, so matching is
      // case-sensitive on both parts.
      return new DotNetCsi(
        it.Args,
        new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)),
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sequence form of AddVars; there is no explicit null check on Vars, which goes straight to
    /// Concat.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddVars(this DotNetCsi it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)),
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sequence form of RemoveVars with the same Except behaviour, including dropping duplicates
    /// among the pairs that are kept.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveVars(this DotNetCsi it, IEnumerable<(string Name, string Value)> Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)),
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Replaces the property pairs with the given sequence, without copying it or checking it for
    /// null; it follows the same pattern as WithVars but targets the third constructor argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithProps(this DotNetCsi it, IEnumerable<(string Name, string Value)> Props)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Rejects a null array and copies the pairs into a new List before construction.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithProps(this DotNetCsi it, params (string Name, string Value)[] Props)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Props == null)
      {
        throw new ArgumentNullException("Props");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        new List<(string Name, string Value)>(Props),
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Props becomes a new empty list rather than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi ClearProps(this DotNetCsi it) => it.WithProps(new (string Name, string Value)[0] { });

    /// <summary>
    /// Appends pairs after the current ones, treating a null Props as empty and keeping duplicates
    /// and order.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddProps(this DotNetCsi it, params (string Name, string Value)[] Props)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Props == null)
      {
        throw new ArgumentNullException("Props");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Concat(Props)),
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Except-based removal: a pair is dropped only when both Name and Value match, and repeated
    /// remaining pairs collapse to one.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveProps(this DotNetCsi it, params (string Name, string Value)[] Props)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Props == null)
      {
        throw new ArgumentNullException("Props");
      }

      // The ?? fallback means removing from a null Props gives an empty list instead of throwing.
      return new DotNetCsi(
        it.Args,
        it.Vars,
        new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Except(Props)),
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sequence form of AddProps without an explicit null check on Props.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddProps(this DotNetCsi it, IEnumerable<(string Name, string Value)> Props)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Concat(Props)),
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sequence form of RemoveProps; the same Except rules apply.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveProps(this DotNetCsi it, IEnumerable<(string Name, string Value)> Props)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        new List<(string Name, string Value)>((it.Props ?? new List<(string Name, string Value)>()).Except(Props)),
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Replaces the source list with the given sequence, without copying it or checking it for
    /// null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithSources(this DotNetCsi it, IEnumerable<string> Sources)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Rejects a null array and copies the paths into a new List.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithSources(this DotNetCsi it, params string[] Sources)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Sources == null)
      {
        throw new ArgumentNullException("Sources");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        new List<string>(Sources),
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sources becomes a new empty list rather than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi ClearSources(this DotNetCsi it) => it.WithSources(new string[0] { });

    /// <summary>
    /// Appends paths after the current ones in order; a path already present is added a second
    /// time.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddSources(this DotNetCsi it, params string[] Sources)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Sources == null)
      {
        throw new ArgumentNullException("Sources");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        new List<string>((it.Sources ?? new List<string>()).Concat(Sources)),
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sources are removed with Enumerable.Except, so equal strings are matched ordinally and
    /// duplicates among the kept sources collapse. For example, ["x.cs", "y.cs", "y.cs"] minus
    /// "x.cs" gives ["y.cs"].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveSources(this DotNetCsi it, params string[] Sources)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Sources == null)
      {
        throw new ArgumentNullException("Sources");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        new List<string>((it.Sources ?? new List<string>()).Except(Sources)),
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sequence form of AddSources without an explicit null check on Sources.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi AddSources(this DotNetCsi it, IEnumerable<string> Sources)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        new List<string>((it.Sources ?? new List<string>()).Concat(Sources)),
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sequence form of RemoveSources with the same Except behaviour.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi RemoveSources(this DotNetCsi it, IEnumerable<string> Sources)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        new List<string>((it.Sources ?? new List<string>()).Except(Sources)),
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets Script; null is rejected here, so this method never stores a null Script.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithScript(this DotNetCsi it, string Script)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (Script == null)
      {
        throw new ArgumentNullException("Script");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Resets Script by storing an empty string rather than null, so the string stays non-null
    /// through these methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithDefaultScript(this DotNetCsi it)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        "",
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Version is a nullable bool, so true, false and null are all accepted and passed through
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithVersion(this DotNetCsi it, bool? Version)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Resets Version to null, leaving the other nine values as they were.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithDefaultVersion(this DotNetCsi it)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        null,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Diagnostics is a nullable bool and is stored as given, null included.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithDiagnostics(this DotNetCsi it, bool? Diagnostics)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Resets Diagnostics to null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithDefaultDiagnostics(this DotNetCsi it)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        null,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets ExecutablePath after rejecting null; it is the eighth constructor argument, just before
    /// WorkingDirectory.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithExecutablePath(this DotNetCsi it, string ExecutablePath)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (ExecutablePath == null)
      {
        throw new ArgumentNullException("ExecutablePath");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Resets ExecutablePath to an empty string rather than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithDefaultExecutablePath(this DotNetCsi it)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        "",
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets WorkingDirectory after rejecting null; it is the ninth constructor argument, between
    /// ExecutablePath and ShortName.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithWorkingDirectory(this DotNetCsi it, string WorkingDirectory)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (WorkingDirectory == null)
      {
        throw new ArgumentNullException("WorkingDirectory");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Resets WorkingDirectory to an empty string.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithDefaultWorkingDirectory(this DotNetCsi it)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        "",
        it.ShortName);
    }

    /// <summary>
    /// Sets ShortName, the last constructor argument, after rejecting null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithShortName(this DotNetCsi it, string ShortName)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      if (ShortName == null)
      {
        throw new ArgumentNullException("ShortName");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        ShortName);
    }

    /// <summary>
    /// Resets ShortName to an empty string while keeping every other value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetCsi WithDefaultShortName(this DotNetCsi it)
    {
      if (it == null)
      {
        throw new ArgumentNullException("it");
      }

      return new DotNetCsi(
        it.Args,
        it.Vars,
        it.Props,
        it.Sources,
        it.Script,
        it.Version,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        "");
    }
  }
}
