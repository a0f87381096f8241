/*
 * Builds modified copies of a DotNetNuGetAddSource settings object. Each extension method checks
 * its receiver for null, then calls the DotNetNuGetAddSource constructor with all fourteen of the
 * receiver's values, replacing, clearing or combining exactly one of them. None of these methods
 * assigns to the receiver, so callers chain the calls and keep the instance each call returns. The
 * list settings Args, Vars and ValidAuthenticationTypes get With, Clear, Add and Remove forms,
 * each with a params-array and an IEnumerable overload. The scalar settings get a With and
 * WithDefault pair, and the Add and Remove forms treat a null current list as empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
  /// <summary>
  /// The methods are excluded from coverage measurement and marked for aggressive inlining. Every
  /// constructor call passes its arguments by position in the same order: Args, Vars,
  /// ValidAuthenticationTypes, Source, ConfigFile, AllowInsecureConnections, Name, Password,
  /// StorePasswordInClearText, Username, Diagnostics, ExecutablePath, WorkingDirectory, ShortName.
  /// Several neighbouring parameters share a type (Name, Password are both String; the three
  /// Boolean? flags likewise), so a swapped position still compiles but silently moves a value into
  /// the wrong setting in every method that repeats the mistake.
  /// </summary>
  [ExcludeFromCodeCoverage]
  public static class DotNetNuGetAddSourceExtensions
  {
    /// <summary>
    /// Replaces Args with the given sequence exactly as passed, without wrapping it in a new list
    /// and without a null check on Args. Whatever sequence the caller supplies, including null,
    /// becomes the new instance's Args value as-is.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithArgs(this DotNetNuGetAddSource it, IEnumerable<String> Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // Only the first constructor argument differs from the receiver; the other thirteen are
      // carried over unchanged.
      return new DotNetNuGetAddSource(
        Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The params overload is the one chosen for calls such as WithArgs("a", "b") and for the
    /// zero-argument call made by ClearArgs. Unlike the IEnumerable overload, it rejects a null
    /// array.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithArgs(this DotNetNuGetAddSource it, params String[] Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // A null array can only reach here through an explicit null cast to String[], since a plain
      // argument list always produces an array, possibly empty.
      if (Args == null)
      {
        throw new ArgumentNullException(nameof(Args));
      }

      // The array is copied into a new List, so later writes to the caller's array do not show up
      // in the new instance's Args.
      return new DotNetNuGetAddSource(
        new List<String>(Args),
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears Args by calling WithArgs with no arguments. Only the params overload applies to an
    /// empty argument list, so it receives an empty array and stores an empty List rather than
    /// null. A null receiver is rejected inside WithArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource ClearArgs(this DotNetNuGetAddSource it)
    {
      return it.WithArgs();
    }

    /// <summary>
    /// Appends to the current Args, keeping the existing order and any duplicates. For example,
    /// current ["a", "b"] plus AddArgs("b", "c") yields ["a", "b", "b", "c"].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource AddArgs(this DotNetNuGetAddSource it, params String[] Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Args == null)
      {
        throw new ArgumentNullException(nameof(Args));
      }

      // A null current Args is replaced by an empty list before concatenation, so adding to an
      // unset list simply yields the added items. The new List forces the lazy Concat to run
      // immediately, so the result no longer depends on either source sequence.
      return new DotNetNuGetAddSource(
        new List<String>((it.Args ?? new List<String>()).Concat(Args)),
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Builds the new Args by passing the current list and the given values through Without. It has
    /// the same null checks as AddArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource RemoveArgs(this DotNetNuGetAddSource it, params String[] Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Args == null)
      {
        throw new ArgumentNullException(nameof(Args));
      }

      // A null current Args is treated as empty. The Without result is materialized into a new
      // List right away.
      return new DotNetNuGetAddSource(
        new List<String>((it.Args ?? new List<String>()).Without(Args)),
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The IEnumerable form of AddArgs has no explicit null check on Args. A null sequence is still
    /// rejected, because Enumerable.Concat throws ArgumentNullException when its second argument is
    /// null, during the list construction.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource AddArgs(this DotNetNuGetAddSource it, IEnumerable<String> Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // Same null-as-empty rule and eager materialization as the params overload; the appended
      // sequence is enumerated once here.
      return new DotNetNuGetAddSource(
        new List<String>((it.Args ?? new List<String>()).Concat(Args)),
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The IEnumerable form of RemoveArgs. The receiver is checked here, while the Args sequence
    /// goes straight to Without.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource RemoveArgs(this DotNetNuGetAddSource it, IEnumerable<String> Args)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // The current Args, or an empty list if unset, is filtered through Without and copied into a
      // new List.
      return new DotNetNuGetAddSource(
        new List<String>((it.Args ?? new List<String>()).Without(Args)),
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Replaces Vars with the given sequence of name/value pairs exactly as passed, without a copy
    /// or a null check, mirroring the IEnumerable WithArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithVars(this DotNetNuGetAddSource it, IEnumerable<(String Name, String Value)> Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The params form of WithVars, used by ClearVars with zero arguments. It copies the tuple
    /// array into a new List.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithVars(this DotNetNuGetAddSource it, params (String Name, String Value)[] Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Vars == null)
      {
        throw new ArgumentNullException(nameof(Vars));
      }

      // The copy keeps the order and duplicates of the pairs; two entries with the same Name are
      // both stored.
      return new DotNetNuGetAddSource(
        it.Args,
        new List<(String Name, String Value)>(Vars),
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears Vars through the zero-argument params WithVars call, which stores an empty List and
    /// rejects a null receiver.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource ClearVars(this DotNetNuGetAddSource it)
    {
      return it.WithVars();
    }

    /// <summary>
    /// Appends name/value pairs after the existing ones. A pair whose Name already appears is added
    /// again rather than replacing the earlier entry. For example, [("A","1")] plus ("A","2") gives
    /// [("A","1"), ("A","2")].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource AddVars(this DotNetNuGetAddSource it, params (String Name, String Value)[] Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Vars == null)
      {
        throw new ArgumentNullException(nameof(Vars));
      }

      // A null current Vars counts as empty, and the concatenation is materialized immediately
      // into a new List.
      return new DotNetNuGetAddSource(
        it.Args,
        new List<(String Name, String Value)>((it.Vars ?? new List<(String Name, String Value)>()).Concat(Vars)),
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Removes pairs with Enumerable.Except, which matches on both Name and Value through the
    /// tuple's default equality. Ordinal, case-sensitive string comparison applies, so ("A","9")
    /// does not remove ("A","1").
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource RemoveVars(this DotNetNuGetAddSource it, params (String Name, String Value)[] Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Vars == null)
      {
        throw new ArgumentNullException(nameof(Vars));
      }

      // Except is a set operation, so besides dropping every matching pair it also collapses the
      // remaining duplicates to their first occurrence. For example, [("A","1"), ("B","2"),
      // ("A","1")] minus ("B","2") gives [("A","1")].
      return new DotNetNuGetAddSource(
        it.Args,
        new List<(String Name, String Value)>((it.Vars ?? new List<(String Name, String Value)>()).Except(Vars)),
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The IEnumerable form of AddVars. A null sequence is rejected by Concat with
    /// ArgumentNullException instead of by an explicit check.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource AddVars(this DotNetNuGetAddSource it, IEnumerable<(String Name, String Value)> Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // Existing pairs come first, then the added ones in their enumeration order; null current
      // Vars is treated as empty.
      return new DotNetNuGetAddSource(
        it.Args,
        new List<(String Name, String Value)>((it.Vars ?? new List<(String Name, String Value)>()).Concat(Vars)),
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The IEnumerable form of RemoveVars. A null sequence makes Except throw ArgumentNullException
    /// while the new List is being built.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource RemoveVars(this DotNetNuGetAddSource it, IEnumerable<(String Name, String Value)> Vars)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // Same set semantics as the params overload: all matching pairs are removed and the
      // remaining duplicates are collapsed.
      return new DotNetNuGetAddSource(
        it.Args,
        new List<(String Name, String Value)>((it.Vars ?? new List<(String Name, String Value)>()).Except(Vars)),
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Replaces ValidAuthenticationTypes with the given sequence as passed, without a copy or null
    /// check.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithValidAuthenticationTypes(this DotNetNuGetAddSource it, IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The params form of WithValidAuthenticationTypes, used by ClearValidAuthenticationTypes. The
    /// array is copied into a new List, keeping order and duplicates.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithValidAuthenticationTypes(this DotNetNuGetAddSource it, params NuGetAuthenticationType[] ValidAuthenticationTypes)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (ValidAuthenticationTypes == null)
      {
        throw new ArgumentNullException(nameof(ValidAuthenticationTypes));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        new List<NuGetAuthenticationType>(ValidAuthenticationTypes),
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Calls the params overload with zero arguments, so the result holds an empty List, not null.
    /// The receiver null check happens in that overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource ClearValidAuthenticationTypes(this DotNetNuGetAddSource it)
    {
      return it.WithValidAuthenticationTypes();
    }

    /// <summary>
    /// Appends authentication types after the current ones without removing duplicates. For
    /// example, [X] plus AddValidAuthenticationTypes(X, Y) yields [X, X, Y].
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource AddValidAuthenticationTypes(this DotNetNuGetAddSource it, params NuGetAuthenticationType[] ValidAuthenticationTypes)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (ValidAuthenticationTypes == null)
      {
        throw new ArgumentNullException(nameof(ValidAuthenticationTypes));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Concat(ValidAuthenticationTypes)),
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Removes the given types with Enumerable.Except, comparing enum values by equality.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource RemoveValidAuthenticationTypes(this DotNetNuGetAddSource it, params NuGetAuthenticationType[] ValidAuthenticationTypes)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (ValidAuthenticationTypes == null)
      {
        throw new ArgumentNullException(nameof(ValidAuthenticationTypes));
      }

      // Because Except returns distinct elements, a list such as [X, Y, X] minus [Y] becomes [X].
      // Removing nothing (an empty array) therefore still deduplicates the current list.
      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Except(ValidAuthenticationTypes)),
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The IEnumerable form of AddValidAuthenticationTypes. A null sequence makes Concat throw
    /// ArgumentNullException.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource AddValidAuthenticationTypes(this DotNetNuGetAddSource it, IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Concat(ValidAuthenticationTypes)),
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The IEnumerable form of RemoveValidAuthenticationTypes, with the same distinct-result
    /// behaviour as the params overload. A null sequence makes Except throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource RemoveValidAuthenticationTypes(this DotNetNuGetAddSource it, IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Except(ValidAuthenticationTypes)),
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets Source to a non-null string; an empty string is accepted. To return Source to its unset
    /// null state, use WithDefaultSource, because this method rejects null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithSource(this DotNetNuGetAddSource it, String Source)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // This check is what keeps null out of the With form; the WithDefault counterpart is the
      // only shown path that stores null.
      if (Source == null)
      {
        throw new ArgumentNullException(nameof(Source));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Passes default, which is null for String, so the returned instance has no Source value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultSource(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // The literal default sits in the fourth position, the Source slot; moving it changes which
      // setting is cleared.
      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        default,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets ConfigFile to a non-null string. Null is rejected, and WithDefaultConfigFile is the way
    /// to clear it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithConfigFile(this DotNetNuGetAddSource it, String ConfigFile)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (ConfigFile == null)
      {
        throw new ArgumentNullException(nameof(ConfigFile));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears ConfigFile by passing default, which is null, in the fifth constructor position.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultConfigFile(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        default,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Takes a nullable Boolean with no null check, so passing null here gives the same result as
    /// WithDefaultAllowInsecureConnections. The three states are true, false and null (unset).
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithAllowInsecureConnections(this DotNetNuGetAddSource it, Boolean? AllowInsecureConnections)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// default for Boolean? is null, not false; the setting becomes unset rather than explicitly
    /// disabled.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultAllowInsecureConnections(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        default,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets Name to a non-null string. Name and Password are adjacent String parameters, so their
    /// positions must not be swapped.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithName(this DotNetNuGetAddSource it, String Name)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Name == null)
      {
        throw new ArgumentNullException(nameof(Name));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears Name by passing default, which is null, in the seventh constructor position.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultName(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        default,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets Password to a non-null string, carried in the eighth constructor position alongside the
    /// other settings.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithPassword(this DotNetNuGetAddSource it, String Password)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Password == null)
      {
        throw new ArgumentNullException(nameof(Password));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears Password by passing default, which is null, so the instance has no password value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultPassword(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        default,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Accepts null without a check, so WithStorePasswordInClearText(null) clears the flag just as
    /// the WithDefault form does.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithStorePasswordInClearText(this DotNetNuGetAddSource it, Boolean? StorePasswordInClearText)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets StorePasswordInClearText to null, distinct from false, which is an explicit value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultStorePasswordInClearText(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        default,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets Username to a non-null string; clearing goes through WithDefaultUsername.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithUsername(this DotNetNuGetAddSource it, String Username)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (Username == null)
      {
        throw new ArgumentNullException(nameof(Username));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears Username by passing default, which is null, in the tenth constructor position.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultUsername(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        default,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// The Diagnostics flag is a Boolean?, and null is passed through as the unset state.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDiagnostics(this DotNetNuGetAddSource it, Boolean? Diagnostics)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Resets Diagnostics to null rather than false.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultDiagnostics(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        default,
        it.ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets ExecutablePath to a non-null string. The string is stored as given; these methods
    /// perform no path checks.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithExecutablePath(this DotNetNuGetAddSource it, String ExecutablePath)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (ExecutablePath == null)
      {
        throw new ArgumentNullException(nameof(ExecutablePath));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        ExecutablePath,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears ExecutablePath by passing default, which is null, in the twelfth constructor
    /// position.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultExecutablePath(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        default,
        it.WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Sets WorkingDirectory to a non-null string, stored as given without path normalization.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithWorkingDirectory(this DotNetNuGetAddSource it, String WorkingDirectory)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (WorkingDirectory == null)
      {
        throw new ArgumentNullException(nameof(WorkingDirectory));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        WorkingDirectory,
        it.ShortName);
    }

    /// <summary>
    /// Clears WorkingDirectory by passing default, which is null, in the thirteenth constructor
    /// position.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultWorkingDirectory(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        default,
        it.ShortName);
    }

    /// <summary>
    /// Sets ShortName, the last constructor argument, to a non-null string.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithShortName(this DotNetNuGetAddSource it, String ShortName)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      if (ShortName == null)
      {
        throw new ArgumentNullException(nameof(ShortName));
      }

      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        ShortName);
    }

    /// <summary>
    /// Clears ShortName by passing default, which is null.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static DotNetNuGetAddSource WithDefaultShortName(this DotNetNuGetAddSource it)
    {
      if (it == null)
      {
        throw new ArgumentNullException(nameof(it));
      }

      // The default literal is the final argument, so only ShortName changes while all other
      // settings are copied from the receiver.
      return new DotNetNuGetAddSource(
        it.Args,
        it.Vars,
        it.ValidAuthenticationTypes,
        it.Source,
        it.ConfigFile,
        it.AllowInsecureConnections,
        it.Name,
        it.Password,
        it.StorePasswordInClearText,
        it.Username,
        it.Diagnostics,
        it.ExecutablePath,
        it.WorkingDirectory,
        default);
    }
  }
}
