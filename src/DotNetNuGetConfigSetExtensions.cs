/*
 * Builds modified copies of a DotNetNuGetConfigSet through chainable extension methods. Each
 * method calls the nine-argument constructor, passing every current property unchanged except the
 * one being set, and none of them writes to the receiver. Args and Vars each get With (replace),
 * Clear, Add (append) and Remove operations, in params-array and enumerable forms. Every scalar
 * property gets a With and a WithDefault method, and the WithDefault form passes an empty string
 * or default. Properties that are not being changed are passed by reference, so the old and new
 * instances hold the same Args or Vars objects unless the method builds a new list.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
namespace HostApi
{
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetConfigSetExtensions
    {
        // ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithArgs(
          this DotNetNuGetConfigSet it,
          IEnumerable<string> Args)
        {
  // Checking the receiver first makes a null receiver fail with the name "it" rather than with a
  // NullReferenceException on the property reads below.
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Args goes to the constructor exactly as given, with no null check and no copy here. This
  // differs from the params overload, which copies into a fresh List.
  return new DotNetNuGetConfigSet(Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
// ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithArgs(
          this DotNetNuGetConfigSet it,
          params string[] Args)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // Only the params overloads reject a null sequence up front; the enumerable overloads leave that
  // case to the constructor or to LINQ.
  if (Args == null) throw new ArgumentNullException(nameof(Args));
  
  // Copying into a new List means later writes to the caller's array do not reach the list built
  // here; WithArgs("a", "b") yields the list [a, b].
  return new DotNetNuGetConfigSet(new List<string>(Args), it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet ClearArgs(
          this DotNetNuGetConfigSet it)
        {
  
  // Array.Empty<string>() is a string[], so overload resolution picks the params overload and Args
  // becomes an empty list, not null. A null receiver is not checked here but still throws inside
  // WithArgs.
  return it.WithArgs(System.Array.Empty<string>());
}
// ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet AddArgs(
          this DotNetNuGetConfigSet it,
          params string[] Args)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  if (Args == null) throw new ArgumentNullException(nameof(Args));
  
  // A null Args on the receiver counts as empty. Concat keeps order and duplicates, so [a] plus
  // ("b", "a") gives [a, b, a].
  return new DotNetNuGetConfigSet(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
// ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet RemoveArgs(
          this DotNetNuGetConfigSet it,
          params string[] Args)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  if (Args == null) throw new ArgumentNullException(nameof(Args));
  
  // A null Args on the receiver counts as empty before Without is applied, and the result is
  // materialised into a new List so the new instance does not hold a deferred query.
  return new DotNetNuGetConfigSet(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        /// <summary>
        /// This enumerable overload has no explicit null check on Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet AddArgs(
          this DotNetNuGetConfigSet it,
          IEnumerable<string> Args)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Enumerable.Concat throws ArgumentNullException at once if Args is null. Otherwise the elements
  // are appended after the existing ones and copied into a new List.
  return new DotNetNuGetConfigSet(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet RemoveArgs(
          this DotNetNuGetConfigSet it,
          IEnumerable<string> Args)
        {
  // Only the receiver is checked here; Args is passed straight into Without.
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Same shape as the params RemoveArgs, so either overload can be used when the items are already
  // in a collection.
  return new DotNetNuGetConfigSet(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        // ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithVars(
          this DotNetNuGetConfigSet it,
          IEnumerable<(string,string)> Vars)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Vars replaces the whole collection and is stored as given, without a copy; Args and every
  // other property carry over unchanged.
  return new DotNetNuGetConfigSet(it.Args, Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
// ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithVars(
          this DotNetNuGetConfigSet it,
          params (string,string)[] Vars)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // Rejecting a null array here keeps the List constructor below from throwing a less descriptive
  // error.
  if (Vars == null) throw new ArgumentNullException(nameof(Vars));
  
  // Each (string, string) tuple is copied into a new List, so WithVars(("A", "1")) yields exactly
  // one entry.
  return new DotNetNuGetConfigSet(it.Args, new List<(string,string)>(Vars), it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet ClearVars(
          this DotNetNuGetConfigSet it)
        {
  
  // An empty tuple array binds to the params overload, so Vars becomes an empty list rather than
  // null.
  return it.WithVars(System.Array.Empty<(string,string)>());
}
// ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet AddVars(
          this DotNetNuGetConfigSet it,
          params (string,string)[] Vars)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  if (Vars == null) throw new ArgumentNullException(nameof(Vars));
  
  // A null Vars on the receiver counts as empty. Appending keeps duplicates, so adding ("A", "2")
  // after ("A", "1") leaves both entries present.
  return new DotNetNuGetConfigSet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Concat(Vars)), it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
// ReSharper disable once MethodOverloadWithOptionalParameter
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet RemoveVars(
          this DotNetNuGetConfigSet it,
          params (string,string)[] Vars)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  if (Vars == null) throw new ArgumentNullException(nameof(Vars));
  
  // Except is a set difference on whole tuples, comparing both strings ordinally. It also drops
  // repeats from what remains, keeping the order of first occurrence. For example,
  // [(A,1),(B,2),(A,1),(C,3)] minus (B,2) gives [(A,1),(C,3)], and removing (A,9) leaves (A,1) in
  // place because the second string differs.
  return new DotNetNuGetConfigSet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Except(Vars)), it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet AddVars(
          this DotNetNuGetConfigSet it,
          IEnumerable<(string,string)> Vars)
        {
  // Only the receiver is checked here; Vars is handed straight to LINQ below.
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Enumerable.Concat throws ArgumentNullException if Vars is null; otherwise the result matches
  // the params AddVars.
  return new DotNetNuGetConfigSet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Concat(Vars)), it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet RemoveVars(
          this DotNetNuGetConfigSet it,
          IEnumerable<(string,string)> Vars)
        {
  // Only the receiver is checked here; Vars is handed straight to Except below.
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Except throws ArgumentNullException for a null Vars and otherwise applies the same
  // whole-tuple, de-duplicating difference as the params form.
  return new DotNetNuGetConfigSet(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>()).Except(Vars)), it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithConfigKey(
          this DotNetNuGetConfigSet it,
          string ConfigKey)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // A null key is rejected, but an empty string is accepted and gives the same result as
  // WithDefaultConfigKey.
  if (ConfigKey == null) throw new ArgumentNullException(nameof(ConfigKey));
  
  return new DotNetNuGetConfigSet(it.Args, it.Vars, ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDefaultConfigKey(
          this DotNetNuGetConfigSet it)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // The empty string passed here is the value that the WithDefault methods store for string
  // properties.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, "", it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithConfigValue(
          this DotNetNuGetConfigSet it,
          string ConfigValue)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // Null is refused, so ConfigValue on an instance made by this method is never null.
  if (ConfigValue == null) throw new ArgumentNullException(nameof(ConfigValue));
  
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDefaultConfigValue(
          this DotNetNuGetConfigSet it)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Resets only ConfigValue to ""; ConfigKey and the other properties stay as they were.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, "", it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithConfigFile(
          this DotNetNuGetConfigSet it,
          string ConfigFile)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // Null is refused, while "" is allowed and matches WithDefaultConfigFile.
  if (ConfigFile == null) throw new ArgumentNullException(nameof(ConfigFile));
  
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDefaultConfigFile(
          this DotNetNuGetConfigSet it)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Passes "" for ConfigFile, using the same reset convention as the other string properties.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDiagnostics(
          this DotNetNuGetConfigSet it,
          bool? Diagnostics)
        {
  // Diagnostics is a nullable bool, so null is a legal input with no check, kept separate from
  // false.
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Three states can be stored here: true, false, or null for unset.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDefaultDiagnostics(
          this DotNetNuGetConfigSet it)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // For bool?, the value default is null, so this call is the same as WithDiagnostics(null) and
  // does not set false.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithExecutablePath(
          this DotNetNuGetConfigSet it,
          string ExecutablePath)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // Null is refused, while an empty path is accepted and equals the value set by
  // WithDefaultExecutablePath.
  if (ExecutablePath == null) throw new ArgumentNullException(nameof(ExecutablePath));
  
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDefaultExecutablePath(
          this DotNetNuGetConfigSet it)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Stores "" for ExecutablePath, leaving all other properties as they were.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithWorkingDirectory(
          this DotNetNuGetConfigSet it,
          string WorkingDirectory)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // Null is refused; "" is accepted and gives the same result as WithDefaultWorkingDirectory.
  if (WorkingDirectory == null) throw new ArgumentNullException(nameof(WorkingDirectory));
  
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDefaultWorkingDirectory(
          this DotNetNuGetConfigSet it)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Stores "" for WorkingDirectory and keeps every other property.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
}
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithShortName(
          this DotNetNuGetConfigSet it,
          string ShortName)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  // Null is refused, so this method never stores a null ShortName; "" is still allowed.
  if (ShortName == null) throw new ArgumentNullException(nameof(ShortName));
  
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
}
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetConfigSet WithDefaultShortName(
          this DotNetNuGetConfigSet it)
        {
  if (it == null) throw new ArgumentNullException(nameof(it));
  
  // Stores "" for ShortName, the last constructor argument, following the same reset convention as
  // the other string properties.
  return new DotNetNuGetConfigSet(it.Args, it.Vars, it.ConfigKey, it.ConfigValue, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
}
    }
}
