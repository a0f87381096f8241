using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi;

/// <summary>
/// Provides type safety extension methods for <see cref="UnityPlayer"/>
/// </summary>
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
public static class UnityPlayerExtensions
{

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.Args"/> changed to the specified value.
	/// </summary>
	/// <param name="Args">New value for <see cref="UnityPlayer.Args"/> in the new <see cref="UnityPlayer"/></param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithArgs(
		this global::HostApi.UnityPlayer it,
		System.Collections.Generic.IEnumerable<string> Args)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    
		return new global::HostApi.UnityPlayer(Args, it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.Args"/> changed to the specified value.
	/// </summary>
	/// <param name="Args">New value for <see cref="UnityPlayer.Args"/> in the new <see cref="UnityPlayer"/></param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithArgs(
		this global::HostApi.UnityPlayer it,
		params string[] Args)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    if (Args == null) throw new System.ArgumentNullException(nameof(Args));
		return new global::HostApi.UnityPlayer(new System.Collections.Generic.List<string>(Args), it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with <see cref="UnityPlayer.Args"/> cleared.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer ClearArgs(this global::HostApi.UnityPlayer it) => it.WithArgs([]);

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values added to <see cref="UnityPlayer.Args"/>.
	/// </summary>
	/// <param name="Args">The value(s) to add to <see cref="UnityPlayer.Args"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer AddArgs(
		this global::HostApi.UnityPlayer it,
		params string[] Args)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		if (Args == null) throw new System.ArgumentNullException(nameof(Args));
		
		return new global::HostApi.UnityPlayer(new System.Collections.Generic.List<string>((it.Args?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}


	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values removed from <see cref="UnityPlayer.Args"/>.
	/// </summary>
	/// <param name="Args">The value(s) to remove from <see cref="UnityPlayer.Args"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer RemoveArgs(
		this global::HostApi.UnityPlayer it,
		params string[] Args)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		if (Args == null) throw new System.ArgumentNullException(nameof(Args));
		return new global::HostApi.UnityPlayer(new System.Collections.Generic.List<string>((it.Args?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values added to <see cref="UnityPlayer.Args"/>.
	/// </summary>
	/// <param name="Args">The value(s) to add to <see cref="UnityPlayer.Args"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer AddArgs(
		this global::HostApi.UnityPlayer it,
		System.Collections.Generic.IEnumerable<string> Args)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		
		
		return new global::HostApi.UnityPlayer(new System.Collections.Generic.List<string>((it.Args?? new System.Collections.Generic.List<string>()).Concat(Args)), it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}


	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values removed from <see cref="UnityPlayer.Args"/>.
	/// </summary>
	/// <param name="Args">The value(s) to remove from <see cref="UnityPlayer.Args"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer RemoveArgs(
		this global::HostApi.UnityPlayer it,
		System.Collections.Generic.IEnumerable<string> Args)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		return new global::HostApi.UnityPlayer(new System.Collections.Generic.List<string>((it.Args?? new System.Collections.Generic.List<string>()).Without(Args)), it.Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.Vars"/> changed to the specified value.
	/// </summary>
	/// <param name="Vars">New value for <see cref="UnityPlayer.Vars"/> in the new <see cref="UnityPlayer"/></param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithVars(
		this global::HostApi.UnityPlayer it,
		System.Collections.Generic.IEnumerable<(string, string)> Vars)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    
		return new global::HostApi.UnityPlayer(it.Args, Vars, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.Vars"/> changed to the specified value.
	/// </summary>
	/// <param name="Vars">New value for <see cref="UnityPlayer.Vars"/> in the new <see cref="UnityPlayer"/></param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithVars(
		this global::HostApi.UnityPlayer it,
		params (string, string)[] Vars)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    if (Vars == null) throw new System.ArgumentNullException(nameof(Vars));
		return new global::HostApi.UnityPlayer(it.Args, new System.Collections.Generic.List<(string, string)>(Vars), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with <see cref="UnityPlayer.Vars"/> cleared.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer ClearVars(this global::HostApi.UnityPlayer it) => it.WithVars([]);

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values added to <see cref="UnityPlayer.Vars"/>.
	/// </summary>
	/// <param name="Vars">The value(s) to add to <see cref="UnityPlayer.Vars"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer AddVars(
		this global::HostApi.UnityPlayer it,
		params (string, string)[] Vars)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		if (Vars == null) throw new System.ArgumentNullException(nameof(Vars));
		
		return new global::HostApi.UnityPlayer(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars?? new System.Collections.Generic.List<(string, string)>()).Concat(Vars)), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}


	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values removed from <see cref="UnityPlayer.Vars"/>.
	/// </summary>
	/// <param name="Vars">The value(s) to remove from <see cref="UnityPlayer.Vars"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer RemoveVars(
		this global::HostApi.UnityPlayer it,
		params (string, string)[] Vars)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		if (Vars == null) throw new System.ArgumentNullException(nameof(Vars));
		return new global::HostApi.UnityPlayer(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars?? new System.Collections.Generic.List<(string, string)>()).Except(Vars)), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values added to <see cref="UnityPlayer.Vars"/>.
	/// </summary>
	/// <param name="Vars">The value(s) to add to <see cref="UnityPlayer.Vars"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer AddVars(
		this global::HostApi.UnityPlayer it,
		System.Collections.Generic.IEnumerable<(string, string)> Vars)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		
		
		return new global::HostApi.UnityPlayer(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars?? new System.Collections.Generic.List<(string, string)>()).Concat(Vars)), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
	}


	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the specified values removed from <see cref="UnityPlayer.Vars"/>.
	/// </summary>
	/// <param name="Vars">The value(s) to remove from <see cref="UnityPlayer.Vars"/></param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer RemoveVars(
		this global::HostApi.UnityPlayer it,
		System.Collections.Generic.IEnumerable<(string, string)> Vars)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
		return new global::HostApi.UnityPlayer(it.Args, new System.Collections.Generic.List<(string, string)>((it.Vars?? new System.Collections.Generic.List<(string, string)>()).Except(Vars)), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.ExecutablePath"/> changed to the specified value.
	/// </summary>
	/// <param name="ExecutablePath">New value for <see cref="UnityPlayer.ExecutablePath"/> in the new <see cref="UnityPlayer"/></param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithExecutablePath(
		this global::HostApi.UnityPlayer it,
		string ExecutablePath)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    if (ExecutablePath == null) throw new System.ArgumentNullException(nameof(ExecutablePath));
		return new global::HostApi.UnityPlayer(it.Args, it.Vars, ExecutablePath, it.WorkingDirectory, it.ShortName);
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.ExecutablePath"/> changed to its default value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithDefaultExecutablePath(
		this global::HostApi.UnityPlayer it)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    
		return new global::HostApi.UnityPlayer(it.Args, it.Vars, "", it.WorkingDirectory, it.ShortName);
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.WorkingDirectory"/> changed to the specified value.
	/// </summary>
	/// <param name="WorkingDirectory">New value for <see cref="UnityPlayer.WorkingDirectory"/> in the new <see cref="UnityPlayer"/></param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithWorkingDirectory(
		this global::HostApi.UnityPlayer it,
		string WorkingDirectory)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    if (WorkingDirectory == null) throw new System.ArgumentNullException(nameof(WorkingDirectory));
		return new global::HostApi.UnityPlayer(it.Args, it.Vars, it.ExecutablePath, WorkingDirectory, it.ShortName);
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.WorkingDirectory"/> changed to its default value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithDefaultWorkingDirectory(
		this global::HostApi.UnityPlayer it)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    
		return new global::HostApi.UnityPlayer(it.Args, it.Vars, it.ExecutablePath, "", it.ShortName);
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.ShortName"/> changed to the specified value.
	/// </summary>
	/// <param name="ShortName">New value for <see cref="UnityPlayer.ShortName"/> in the new <see cref="UnityPlayer"/></param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithShortName(
		this global::HostApi.UnityPlayer it,
		string ShortName)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    if (ShortName == null) throw new System.ArgumentNullException(nameof(ShortName));
		return new global::HostApi.UnityPlayer(it.Args, it.Vars, it.ExecutablePath, it.WorkingDirectory, ShortName);
		
	}

	/// <summary>
	/// Returns a new <see cref="UnityPlayer"/> with the <see cref="UnityPlayer.ShortName"/> changed to its default value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::HostApi.UnityPlayer WithDefaultShortName(
		this global::HostApi.UnityPlayer it)
	{
		if (it == null) throw new System.ArgumentNullException(nameof(it));
	    
		return new global::HostApi.UnityPlayer(it.Args, it.Vars, it.ExecutablePath, it.WorkingDirectory, "");
		
	}
}

#nullable restore
