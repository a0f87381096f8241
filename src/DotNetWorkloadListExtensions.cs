/*
 * Builds changed copies of a DotNetWorkloadList command, one property per call, so calls can be
 * chained before the command line is produced. Each method that builds a record rejects a null
 * receiver and calls the primary constructor by name with all seven properties. It takes the
 * current value for every property except the one it changes, so the receiver stays as it was.
 * Args and Vars are the only collections, and their Add and Remove methods treat a null current
 * value as empty. Because the record is rebuilt in full, a property missing from these calls would
 * fall back to its constructor default.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
	/// <summary>
	/// IDE0060 is silenced and the class is kept out of code-coverage figures; neither attribute
	/// changes behaviour at run time.
	/// </summary>
	[SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code")]
	[ExcludeFromCodeCoverage]
	public static class DotNetWorkloadListExtensions
	{
		/// <summary>
		/// Replaces the arguments with the given sequence as it stands. The reference is stored,
		/// not copied, so later changes to a mutable list passed here show up in the command, and
		/// null is accepted and kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithArgs(this DotNetWorkloadList it, IEnumerable<string>? Args)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Params form of WithArgs: the array is copied into a new List, so changing the caller's
		/// array afterwards does not alter the command. A call with no values yields an empty list,
		/// not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithArgs(this DotNetWorkloadList it, params string[] Args)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			// A null array can still arrive when the caller passes null explicitly, so it is
			// rejected here instead of being stored.
			if(Args == null)
				throw new ArgumentNullException(nameof(Args));

			return new DotNetWorkloadList(
				Args: new List<string>(Args),
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Array.Empty&lt;string&gt;() is a string[], which binds to the params overload ahead of
		/// the IEnumerable one, so the result holds a new empty List rather than null. A null
		/// receiver is rejected inside WithArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList ClearArgs(this DotNetWorkloadList it) => WithArgs(it, Array.Empty<string>());

		/// <summary>
		/// Appends to the current arguments, keeping their order and any duplicates. Example: Args
		/// ["a"] with AddArgs("b", "c") gives ["a", "b", "c"]; if Args was null the result is ["b",
		/// "c"].
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList AddArgs(this DotNetWorkloadList it, params string[] Args)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if (Args == null)
				throw new ArgumentNullException(nameof(Args));

			// The ?? turns a null Args into an empty list so Concat has a source. The outer List
			// materialises the lazy sequence once, so the stored value does not re-read either
			// input later.
			return new DotNetWorkloadList(
				Args: new List<string>((it.Args ?? new List<string>())
		 			.Concat(Args)),
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Builds the remaining arguments by passing the current ones, or an empty list when they
		/// are null, through Without with the given values; the result is materialised into a new
		/// List.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList RemoveArgs(this DotNetWorkloadList it, params string[] Args)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if (Args == null)
				throw new ArgumentNullException(nameof(Args));

			return new DotNetWorkloadList(
				Args: new List<string>((it.Args ?? new List<string>())
					.Without(Args)),
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Sequence form of AddArgs. Unlike the params form it does not check Args itself; a null
		/// sequence reaches Concat, which throws ArgumentNullException for a null second source.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList AddArgs(this DotNetWorkloadList it, IEnumerable<string>? Args)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: new List<string>((it.Args ?? new List<string>())
		 			.Concat(Args)),
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Sequence form of RemoveArgs; Args is handed to Without with no null check of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList RemoveArgs(this DotNetWorkloadList it, IEnumerable<string>? Args)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: new List<string>((it.Args ?? new List<string>())
					.Without(Args)),
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Replaces Vars with the given sequence as it stands, storing the reference and accepting
		/// null, like the sequence form of WithArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithVars(this DotNetWorkloadList it, IEnumerable<(string Name, string Value)>? Vars)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Params form of WithVars: the pairs are copied into a new List, so the caller's array can
		/// change afterwards without affecting the command.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithVars(this DotNetWorkloadList it, params (string Name, string Value)[] Vars)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if(Vars == null)
				throw new ArgumentNullException(nameof(Vars));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: new List<(string Name, string Value)>(Vars),
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Binds to the params overload of WithVars for the same reason as ClearArgs, leaving an
		/// empty List in Vars rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList ClearVars(this DotNetWorkloadList it) => WithVars(it, Array.Empty<(string Name, string Value)>());

		/// <summary>
		/// Appends pairs after the current ones without merging by name: adding ("A", "2") to
		/// [("A", "1")] keeps both entries, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList AddVars(this DotNetWorkloadList it, params (string Name, string Value)[] Vars)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if (Vars == null)
				throw new ArgumentNullException(nameof(Vars));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>())
					.Concat(Vars)),
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Except is a set difference: it compares each pair by both Name and Value, and it also
		/// drops repeated pairs from what remains. Example: [("A","1"), ("B","2"), ("A","1")] minus
		/// ("B","2") gives [("A","1")]. Removing ("A","9") would leave ("A","1") in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList RemoveVars(this DotNetWorkloadList it, params (string Name, string Value)[] Vars)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if (Vars == null)
				throw new ArgumentNullException(nameof(Vars));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>())
					.Except(Vars)),
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Sequence form of AddVars; a null sequence is not checked here and makes Concat throw
		/// ArgumentNullException.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList AddVars(this DotNetWorkloadList it, IEnumerable<(string Name, string Value)>? Vars)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>())
		 			.Concat(Vars)),
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// Sequence form of RemoveVars. Except throws ArgumentNullException when the pairs to
		/// remove are null, and it collapses duplicates just as in the params form.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList RemoveVars(this DotNetWorkloadList it, IEnumerable<(string Name, string Value)>? Vars)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: new List<(string Name, string Value)>((it.Vars ?? new List<(string Name, string Value)>())
					.Except(Vars)),
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Sets the verbosity; passing null is allowed and gives the same record as
		/// WithDefaultVerbosity.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithVerbosity(this DotNetWorkloadList it, DotNetVerbosity? Verbosity)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		/// <summary>
		/// default(DotNetVerbosity?) is null, the same value the record's constructor uses when no
		/// verbosity is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithDefaultVerbosity(this DotNetWorkloadList it)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: default(DotNetVerbosity?),
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Sets Diagnostics as given, including null, which is also what WithDefaultDiagnostics
		/// stores.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithDiagnostics(this DotNetWorkloadList it, bool? Diagnostics)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithDefaultDiagnostics(this DotNetWorkloadList it)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: default(bool?),
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Although the property is declared as string?, a null path is rejected here.
		/// WithDefaultExecutablePath returns it to the empty string the constructor defaults to.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithExecutablePath(this DotNetWorkloadList it, string? ExecutablePath)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if(ExecutablePath == null)
				throw new ArgumentNullException(nameof(ExecutablePath));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithDefaultExecutablePath(this DotNetWorkloadList it)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: "",
				WorkingDirectory: it.WorkingDirectory,
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Rejects null like WithExecutablePath; the empty string is reachable through
		/// WithDefaultWorkingDirectory.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithWorkingDirectory(this DotNetWorkloadList it, string? WorkingDirectory)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if(WorkingDirectory == null)
				throw new ArgumentNullException(nameof(WorkingDirectory));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: WorkingDirectory,
				ShortName: it.ShortName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithDefaultWorkingDirectory(this DotNetWorkloadList it)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: "",
				ShortName: it.ShortName);
		}
		
		/// <summary>
		/// Rejects null; WithDefaultShortName restores the empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithShortName(this DotNetWorkloadList it, string? ShortName)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));
			if(ShortName == null)
				throw new ArgumentNullException(nameof(ShortName));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: ShortName);
		}

		/// <summary>
		/// Resets ShortName to "", the constructor default, keeping the other six properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static DotNetWorkloadList WithDefaultShortName(this DotNetWorkloadList it)
		{
			if (it == null)
				throw new ArgumentNullException(nameof(it));

			return new DotNetWorkloadList(
				Args: it.Args,
				Vars: it.Vars,
				Verbosity: it.Verbosity,
				Diagnostics: it.Diagnostics,
				ExecutablePath: it.ExecutablePath,
				WorkingDirectory: it.WorkingDirectory,
				ShortName: "");
		}
	}
}
