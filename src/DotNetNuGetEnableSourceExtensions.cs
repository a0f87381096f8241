/*
 * Builds changed copies of an enable-source command record and leaves the original as it was. Each
 * method either reads every current value off `it`, swaps in one value, and passes all eight back
 * through the record's positional constructor, or hands the work to WithArgs or WithVars. Because
 * each call returns a new record, calls can be chained, and each step leaves earlier instances
 * untouched. Array-taking overloads copy their input into a new List. Add and remove overloads
 * treat a null current list as empty before combining it with the given items.
 */
#nullable enable
namespace HostApi;

using NuGet.Versioning;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

/// <summary>
/// Coverage tools skip this class, so these wrappers do not count toward coverage figures.
/// </summary>
[ExcludeFromCodeCoverage]
public static class DotNetNuGetEnableSourceExtensions
{
	/// <summary>
	/// The inlining hint asks the JIT to fold these small wrappers into their callers; it does not
	/// change any result.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithArgs(this DotNetNuGetEnableSource it, IEnumerable<string> Args)
	{
		// An extension method can be called on a null reference, so the receiver is checked before
		// any of its properties are read, and the exception names it.
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// The argument order must match the record's positional parameters. Name, ConfigFile,
		// ExecutablePath, WorkingDirectory and ShortName are all strings, so a reordering on
		// either side would still compile and would silently move values between them. This
		// overload stores the given sequence itself, not a copy, and does not check it for null,
		// so later changes to a caller's list show through.
		return new DotNetNuGetEnableSource(Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithArgs(this DotNetNuGetEnableSource it, params string[] Args)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// The check is made here so the exception names Args; otherwise the List constructor below
		// would fail under its own parameter name.
		if (Args == null) {
			throw new ArgumentNullException(nameof(Args));
		}
		
		// The copy into a new List detaches the command from the params array, so a caller who
		// reuses that array cannot change this command afterwards.
		return new DotNetNuGetEnableSource(new List<string>(Args), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource ClearArgs(this DotNetNuGetEnableSource it)
	{
		// An empty string array binds to the params overload, which checks `it` and turns the
		// empty array into a new empty List owned by the result.
		return it.WithArgs(Array.Empty<string>());
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource AddArgs(this DotNetNuGetEnableSource it, params string[] Args)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		if (Args == null) {
			throw new ArgumentNullException(nameof(Args));
		}
		
		// A null Args, which the sequence overload of WithArgs can store, counts as an empty list,
		// so adding to it still works.
		var current = it.Args ?? new List<string>();
		
		// Concat keeps order and duplicates, and the List constructor enumerates it at once, so
		// the new record holds a finished list rather than a lazy query over the old one. Example:
		// Args ["x"] with AddArgs("y", "y") gives ["x", "y", "y"].
		return new DotNetNuGetEnableSource(new List<string>(current.Concat(Args)), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource RemoveArgs(this DotNetNuGetEnableSource it, params string[] Args)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		if (Args == null) {
			throw new ArgumentNullException(nameof(Args));
		}
		
		var current = it.Args ?? new List<string>();
		
		// The kept arguments are whatever the Without extension yields for the current list and
		// the given values, copied into a new List.
		return new DotNetNuGetEnableSource(new List<string>(current.Without(Args)), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource AddArgs(this DotNetNuGetEnableSource it, IEnumerable<string> Args)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		var current = it.Args ?? new List<string>();
		
		// This overload does not check Args itself; a null sequence reaches Concat, which throws
		// ArgumentNullException.
		return new DotNetNuGetEnableSource(new List<string>(current.Concat(Args)), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource RemoveArgs(this DotNetNuGetEnableSource it, IEnumerable<string> Args)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		var current = it.Args ?? new List<string>();
		
		return new DotNetNuGetEnableSource(new List<string>(current.Without(Args)), it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithVars(this DotNetNuGetEnableSource it, IEnumerable<(string, string)> Vars)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// Vars is stored as given, without a copy, in the same way as the sequence overload of
		// WithArgs.
		return new DotNetNuGetEnableSource(it.Args, Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithVars(this DotNetNuGetEnableSource it, params (string, string)[] Vars)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		if (Vars == null) {
			throw new ArgumentNullException(nameof(Vars));
		}
		
		// The params array of name and value pairs becomes a new List, so later writes to that
		// array do not reach the command.
		return new DotNetNuGetEnableSource(it.Args, new List<(string, string)>(Vars), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource ClearVars(this DotNetNuGetEnableSource it)
	{
		// An empty array routes through the params WithVars, which checks `it` and gives the
		// result its own empty list.
		return it.WithVars(Array.Empty<(string, string)>());
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource AddVars(this DotNetNuGetEnableSource it, params (string, string)[] Vars)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		if (Vars == null) {
			throw new ArgumentNullException(nameof(Vars));
		}
		
		// A null Vars counts as empty, so pairs can be added to a command built with a null
		// sequence.
		var current = it.Vars ?? new List<(string, string)>();
		
		return new DotNetNuGetEnableSource(it.Args, new List<(string, string)>(current.Concat(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource RemoveVars(this DotNetNuGetEnableSource it, params (string, string)[] Vars)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		if (Vars == null) {
			throw new ArgumentNullException(nameof(Vars));
		}
		
		var current = it.Vars ?? new List<(string, string)>();
		
		// Except is a set difference under tuple value equality. It drops every pair equal to a
		// given one, and it also collapses duplicates among the pairs it keeps. Example: current
		// [("A","1"), ("A","1"), ("B","2")] minus ("B","2") leaves a single ("A","1").
		return new DotNetNuGetEnableSource(it.Args, new List<(string, string)>(current.Except(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource AddVars(this DotNetNuGetEnableSource it, IEnumerable<(string, string)> Vars)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		var current = it.Vars ?? new List<(string, string)>();
		
		return new DotNetNuGetEnableSource(it.Args, new List<(string, string)>(current.Concat(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource RemoveVars(this DotNetNuGetEnableSource it, IEnumerable<(string, string)> Vars)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		var current = it.Vars ?? new List<(string, string)>();
		
		// A null Vars sequence is not checked here; Except throws ArgumentNullException for it.
		return new DotNetNuGetEnableSource(it.Args, new List<(string, string)>(current.Except(Vars)), it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithName(this DotNetNuGetEnableSource it, string Name)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// Name cannot be set to null through this method; WithDefaultName restores the empty
		// string that the record declares as its default.
		if (Name == null) {
			throw new ArgumentNullException(nameof(Name));
		}
		
		return new DotNetNuGetEnableSource(it.Args, it.Vars, Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithDefaultName(this DotNetNuGetEnableSource it)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// The empty string matches the default declared on the record's Name parameter.
		return new DotNetNuGetEnableSource(it.Args, it.Vars, "", it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithConfigFile(this DotNetNuGetEnableSource it, string ConfigFile)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		if (ConfigFile == null) {
			throw new ArgumentNullException(nameof(ConfigFile));
		}
		
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithDefaultConfigFile(this DotNetNuGetEnableSource it)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// The empty string matches the record's declared ConfigFile default.
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithDiagnostics(this DotNetNuGetEnableSource it, bool? Diagnostics)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// Diagnostics is a nullable flag, so null is a valid value here and is not rejected.
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithDefaultDiagnostics(this DotNetNuGetEnableSource it)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// default(bool?) is null, the same default the record declares for Diagnostics.
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithExecutablePath(this DotNetNuGetEnableSource it, string ExecutablePath)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// Only the non-null string properties are guarded; WithDefaultExecutablePath is the way
		// back to the empty default.
		if (ExecutablePath == null) {
			throw new ArgumentNullException(nameof(ExecutablePath));
		}
		
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithDefaultExecutablePath(this DotNetNuGetEnableSource it)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithWorkingDirectory(this DotNetNuGetEnableSource it, string WorkingDirectory)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// As with the other string setters, null is refused here and an empty string restores the
		// default.
		if (WorkingDirectory == null) {
			throw new ArgumentNullException(nameof(WorkingDirectory));
		}
		
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithDefaultWorkingDirectory(this DotNetNuGetEnableSource it)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// The empty string matches the record's declared WorkingDirectory default.
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithShortName(this DotNetNuGetEnableSource it, string ShortName)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		if (ShortName == null) {
			throw new ArgumentNullException(nameof(ShortName));
		}
		
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
	}
	
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static DotNetNuGetEnableSource WithDefaultShortName(this DotNetNuGetEnableSource it)
	{
		if (it == null) {
			throw new ArgumentNullException(nameof(it));
		}
		
		// The empty string matches the record's declared ShortName default, the last positional
		// parameter.
		return new DotNetNuGetEnableSource(it.Args, it.Vars, it.Name, it.ConfigFile, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
	}
}
