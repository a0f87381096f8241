/*
 * Provides fluent extension methods that return a changed copy of a DotNetNuGetConfigGet. Each
 * method passes all nine constructor values of the source to a new instance and swaps in one new
 * value, so the source is never modified and calls can be chained. Each method throws
 * ArgumentNullException when the receiver equals default. Argument lists and environment-variable
 * lists can be replaced, appended to, trimmed or cleared; each scalar setting can be set or reset
 * to a fixed default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace HostApi {
	/// <summary>
	/// Marked to be left out of coverage, and every member asks to be inlined, since each body is a
	/// single constructor call.
	/// </summary>
	[ExcludeFromCodeCoverage]
	public static class DotNetNuGetConfigGetExtensions {
		
		/// <summary>
		/// The given sequence is stored as passed, without a copy or a null check, so later changes
		/// to a mutable source show through the new instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithArgs(this DotNetNuGetConfigGet it, IEnumerable<string> Args) => 
			it != default ? new DotNetNuGetConfigGet(Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// The array is copied into a new List, so later writes to the caller's array do not reach
		/// the result. The receiver is checked before Args, so when both are null the exception
		/// names it.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithArgs(this DotNetNuGetConfigGet it, params string[] Args) => 
			it != default ? Args != default ? new DotNetNuGetConfigGet(new List<string>(Args), it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(Args)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Passes an empty array to WithArgs, so Args becomes an empty List, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet ClearArgs(this DotNetNuGetConfigGet it) => 
			WithArgs(it, Array.Empty<string>());
		/// <summary>
		/// A null Args on the receiver counts as empty, and new items are appended in order with
		/// duplicates kept. For example, ["a"] with AddArgs("b", "a") gives ["a", "b", "a"].
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet AddArgs(this DotNetNuGetConfigGet it, params string[] Args) =>
			it != default ? Args != default ? new DotNetNuGetConfigGet(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(Args)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// A null Args on the receiver counts as empty. The existing list is passed through Without
		/// together with the given items, and whatever comes back is copied into a new List.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet RemoveArgs(this DotNetNuGetConfigGet it, params string[] Args) =>
			it != default ? Args != default ? new DotNetNuGetConfigGet(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(Args)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Same concatenation as the params overload, but Args itself is not null-checked here and
		/// goes straight to Concat.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet AddArgs(this DotNetNuGetConfigGet it, IEnumerable<string> Args) => 
			it != default ? new DotNetNuGetConfigGet(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Same as the params overload of RemoveArgs, but the sequence argument is not null-checked
		/// before it is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet RemoveArgs(this DotNetNuGetConfigGet it, IEnumerable<string> Args) =>
			it != default ? new DotNetNuGetConfigGet(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Like WithArgs for sequences: Vars is stored as given, neither copied nor null-checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithVars(this DotNetNuGetConfigGet it, IEnumerable<(string Name, string Value)> Vars) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Copies the tuple array into a new List, so the result does not share the caller's array.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithVars(this DotNetNuGetConfigGet it, params (string Name, string Value)[] Vars) => 
			it != default ? Vars != default ? new DotNetNuGetConfigGet(it.Args, new List<(string, string)>(Vars), it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(Vars)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Goes through WithVars with an empty array, which leaves an empty List rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet ClearVars(this DotNetNuGetConfigGet it) => 
			WithVars(it, Array.Empty<(string Name, string Value)>());
		/// <summary>
		/// Appends after any existing pairs, treating a null list as empty. Pairs whose name
		/// already exists are kept, so the list can hold the same name twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet AddVars(this DotNetNuGetConfigGet it, params (string Name, string Value)[] Vars) =>
			it != default ? Vars != default ? new DotNetNuGetConfigGet(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(Vars)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Except is a set difference over whole tuples, matching Name and Value with ordinal
		/// string equality. It also removes repeats from what remains. For example,
		/// [("A","1"),("A","1"),("B","2")] minus ("B","2") gives [("A","1")]. Removing ("A","x")
		/// leaves ("A","1") untouched, because the values differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet RemoveVars(this DotNetNuGetConfigGet it, params (string Name, string Value)[] Vars) =>
			it != default ? Vars != default ? new DotNetNuGetConfigGet(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(Vars)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Sequence form of AddVars; the Vars argument is not null-checked and goes straight to
		/// Concat.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet AddVars(this DotNetNuGetConfigGet it, IEnumerable<(string Name, string Value)> Vars) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Concat(Vars)), it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Sequence form of RemoveVars, with the same Except behaviour of dropping repeats and
		/// matching on name and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet RemoveVars(this DotNetNuGetConfigGet it, IEnumerable<(string Name, string Value)> Vars) =>
			it != default ? new DotNetNuGetConfigGet(it.Args, new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>()).Except(Vars)), it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Rejects a null key but accepts any string, including an empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithConfigKey(this DotNetNuGetConfigGet it, string ConfigKey) => 
			it != default ? ConfigKey != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(ConfigKey)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Resets the key to the literal "ALL" rather than to null or an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDefaultConfigKey(this DotNetNuGetConfigGet it) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, "ALL", it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Takes a nullable flag, so null is a valid value here; it is the same value
		/// WithDefaultShowPath sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithShowPath(this DotNetNuGetConfigGet it, bool? ShowPath) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// default for a bool? is null, so this clears the flag rather than setting it to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDefaultShowPath(this DotNetNuGetConfigGet it) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, default, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// A null directory is rejected; the reset value is an empty string, set by
		/// WithDefaultDirectory.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDirectory(this DotNetNuGetConfigGet it, string Directory) => 
			it != default ? Directory != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(Directory)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Resets to an empty string, a value that WithDirectory would also accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDefaultDirectory(this DotNetNuGetConfigGet it) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Nullable like ShowPath, so passing null has the same effect as WithDefaultDiagnostics.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDiagnostics(this DotNetNuGetConfigGet it, bool? Diagnostics) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Sets Diagnostics to null, not false.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDefaultDiagnostics(this DotNetNuGetConfigGet it) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Null is rejected; use WithDefaultExecutablePath to reset to an empty string instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithExecutablePath(this DotNetNuGetConfigGet it, string ExecutablePath) => 
			it != default ? ExecutablePath != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(ExecutablePath)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Resets the executable path to an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDefaultExecutablePath(this DotNetNuGetConfigGet it) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, "", it.WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Null is rejected here, while an empty string is the reset value.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithWorkingDirectory(this DotNetNuGetConfigGet it, string WorkingDirectory) => 
			it != default ? WorkingDirectory != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName) : throw new ArgumentNullException(nameof(WorkingDirectory)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Resets the working directory to an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDefaultWorkingDirectory(this DotNetNuGetConfigGet it) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, "", it.ShortName) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Null is rejected; the name is otherwise stored unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithShortName(this DotNetNuGetConfigGet it, string ShortName) => 
			it != default ? ShortName != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName) : throw new ArgumentNullException(nameof(ShortName)) : throw new ArgumentNullException(nameof(it));

		/// <summary>
		/// Resets the short name to an empty string, the same reset value used by the other string
		/// settings except ConfigKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static DotNetNuGetConfigGet WithDefaultShortName(this DotNetNuGetConfigGet it) => 
			it != default ? new DotNetNuGetConfigGet(it.Args, it.Vars, it.ConfigKey, it.ShowPath, it.Directory, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "") : throw new ArgumentNullException(nameof(it));
	}
}
