/*
 * Produces altered copies of a DotNetAddPackage through fluent extension methods. Each method
 * reads every property of the instance it is called on and passes them all to the
 * fourteen-argument constructor, with one value replaced. The three list properties (Args, Vars,
 * Sources) each get With, Clear, Add and Remove variants: Add appends with Concat, Remove filters
 * with Without or Except, and Clear sends an empty array through the params With overload. Each
 * scalar property gets With, which rejects null strings, and WithDefault, which resets strings to
 * "" and flags to null. None of the methods assigns to the instance it receives, so calls can be
 * chained in any order.
 */
#pragma warning disable 1591
namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;

	[ExcludeFromCodeCoverage]
	public static class DotNetAddPackageExtensions
	{
		/// <summary>
		/// AggressiveInlining only asks the JIT to inline this small forwarding method and does not
		/// change behaviour. This overload stores the given sequence as Args as it is, with no null
		/// check and no copy into a new list, unlike the params overload below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithArgs(this DotNetAddPackage it, IEnumerable<string> Args)
		{
			// Every method in this class rejects a null receiver with the parameter name "it". The
			// Clear methods have no check of their own and get it from the With overload they
			// call.
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			// The constructor takes Args, Vars, Sources, Project, Package, Framework, NoRestore,
			// PackageDirectory, Prerelease, Version, Diagnostics, ExecutablePath,
			// WorkingDirectory, ShortName in that order. Every method here passes all fourteen by
			// position, so adding or reordering a constructor parameter means editing each call in
			// this class.
			return new DotNetAddPackage(Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithArgs(this DotNetAddPackage it, params string[] Args)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			// A params parameter can still be null when a caller passes an explicit null array,
			// and this check rejects that before the List constructor sees it.
			if (Args == null) { throw new System.ArgumentNullException(nameof(Args)); }
			// Copying into a new List keeps later writes to the caller's array out of Args. For
			// example, after cmd.WithArgs(a) with a = {"x"}, setting a[0] = "y" still leaves the
			// new instance's Args as ["x"].
			return new DotNetAddPackage(new List<string>(Args), it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}


		/// <summary>
		/// Clears Args by replacing them with an empty list, not with null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage ClearArgs(this DotNetAddPackage it)
		{
			// An empty string[] matches the params overload's type exactly, so that overload is
			// chosen over the IEnumerable one and its null check on "it" applies here too.
			return it.WithArgs(new string[] { });
		}

		/// <summary>
		/// Appends to the current Args and keeps whatever is already there, duplicates included.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage AddArgs(this DotNetAddPackage it, params string[] Args)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Args == null) { throw new System.ArgumentNullException(nameof(Args)); }
			// A null Args on the source instance is treated as empty, and existing entries stay
			// ahead of the new ones. For example, ["a"] followed by AddArgs("b", "a") gives ["a",
			// "b", "a"]. The List constructor enumerates the Concat at once, so the stored value
			// is a snapshot, not a lazy sequence.
			return new DotNetAddPackage(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Filters values out of the current Args; a null current list is treated as empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage RemoveArgs(this DotNetAddPackage it, params string[] Args)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Args == null) { throw new System.ArgumentNullException(nameof(Args)); }
			// The matching and the handling of duplicates come entirely from Without, which is not
			// defined in this class.
			return new DotNetAddPackage(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Same as the params AddArgs, but it accepts any sequence and has no null check on Args.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage AddArgs(this DotNetAddPackage it, IEnumerable<string> Args)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			// A null Args sequence reaches Enumerable.Concat, which throws ArgumentNullException
			// for a null second argument.
			return new DotNetAddPackage(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Same as the params RemoveArgs, but it accepts any sequence and leaves a null Args to be
		/// handled by Without.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage RemoveArgs(this DotNetAddPackage it, IEnumerable<string> Args)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Replaces the whole variable list with the given sequence as passed. Existing entries are
		/// dropped, not merged, so use AddVars to keep them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithVars(this DotNetAddPackage it, IEnumerable<(string name, string value)> Vars)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}


		/// <summary>
		/// Replaces the variable list with a fresh list copied from the given tuples, so later
		/// writes to the caller's array do not reach the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithVars(this DotNetAddPackage it, params (string name, string value)[] Vars)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Vars == null) { throw new System.ArgumentNullException(nameof(Vars)); }
			return new DotNetAddPackage(it.Args, new List<(string name, string value)>(Vars), it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}


		/// <summary>
		/// Binds to the params WithVars overload for the same reason as ClearArgs, which leaves
		/// Vars as an empty, non-null list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage ClearVars(this DotNetAddPackage it)
		{
			return it.WithVars(new(string name, string value)[] { });
		}

		/// <summary>
		/// Appends name/value pairs after the current ones without checking names. Adding ("A","2")
		/// while ("A","1") is present keeps both entries, and nothing here decides which of them
		/// takes effect.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage AddVars(this DotNetAddPackage it, params (string name, string value)[] Vars)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Vars == null) { throw new System.ArgumentNullException(nameof(Vars)); }
			// A null current Vars counts as empty, and the List constructor turns the Concat into
			// a snapshot right away.
			return new DotNetAddPackage(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Concat(Vars)), it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Removes pairs by tuple equality, which compares both name and value with default string
		/// equality (ordinal, case sensitive). ("A","1") is removed only by ("A","1"), not by
		/// ("A","2") or ("a","1").
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage RemoveVars(this DotNetAddPackage it, params (string name, string value)[] Vars)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Vars == null) { throw new System.ArgumentNullException(nameof(Vars)); }
			// Except also returns distinct elements, so repeated pairs that are kept collapse to
			// their first occurrence. For example, [("A","1"),("B","2"),("A","1")] minus ("B","2")
			// gives [("A","1")].
			return new DotNetAddPackage(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Except(Vars)), it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Same as the params AddVars; a null Vars sequence makes Concat throw
		/// ArgumentNullException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage AddVars(this DotNetAddPackage it, IEnumerable<(string name, string value)> Vars)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Concat(Vars)), it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Same tuple equality and de-duplication as the params RemoveVars; a null Vars sequence
		/// makes Except throw ArgumentNullException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage RemoveVars(this DotNetAddPackage it, IEnumerable<(string name, string value)> Vars)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, new List<(string name, string value)>((it.Vars ?? new List<(string name, string value)>()).Except(Vars)), it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Replaces Sources with the sequence as given, with no null check and no copy, the same as
		/// the IEnumerable WithArgs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithSources(this DotNetAddPackage it, IEnumerable<string> Sources)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}


		/// <summary>
		/// Replaces Sources with a new list copied from the array, after rejecting a null array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithSources(this DotNetAddPackage it, params string[] Sources)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Sources == null) { throw new System.ArgumentNullException(nameof(Sources)); }
			return new DotNetAddPackage(it.Args, it.Vars, new List<string>(Sources), it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}


		/// <summary>
		/// Empties Sources through the params WithSources overload, so the list ends up empty, not
		/// null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage ClearSources(this DotNetAddPackage it)
		{
			return it.WithSources(new string[] { });
		}

		/// <summary>
		/// Appends sources without removing duplicates. For example, ["s1"] plus AddSources("s1")
		/// gives ["s1", "s1"].
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage AddSources(this DotNetAddPackage it, params string[] Sources)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Sources == null) { throw new System.ArgumentNullException(nameof(Sources)); }
			return new DotNetAddPackage(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Unlike RemoveArgs, this uses Except, which compares strings ordinally and also removes
		/// duplicates among the entries it keeps.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage RemoveSources(this DotNetAddPackage it, params string[] Sources)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Sources == null) { throw new System.ArgumentNullException(nameof(Sources)); }
			// For example, ["a","b","a","c"] minus "c" gives ["a","b"], because the second "a" is
			// dropped by Except's distinct pass even though it was not asked for.
			return new DotNetAddPackage(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// A null Sources sequence makes Concat throw ArgumentNullException; the current list, if
		/// null, counts as empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage AddSources(this DotNetAddPackage it, IEnumerable<string> Sources)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Concat(Sources)), it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Same ordinal matching and de-duplication as the params RemoveSources; a null sequence
		/// makes Except throw ArgumentNullException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage RemoveSources(this DotNetAddPackage it, IEnumerable<string> Sources)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, new List<string>((it.Sources ?? new List<string>()).Except(Sources)), it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Null is rejected because "" marks an unset string property in this class; use
		/// WithDefaultProject to clear Project.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithProject(this DotNetAddPackage it, string Project)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Project == null) { throw new System.ArgumentNullException(nameof(Project)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Resets Project to "", the value every WithDefault method uses for a string property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultProject(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, "", it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Sets Package, rejecting null for the same reason as WithProject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithPackage(this DotNetAddPackage it, string Package)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Package == null) { throw new System.ArgumentNullException(nameof(Package)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Clears Package back to "" and leaves every other property unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultPackage(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, "", it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Sets Framework; pass "" or call WithDefaultFramework to unset it, since null throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithFramework(this DotNetAddPackage it, string Framework)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Framework == null) { throw new System.ArgumentNullException(nameof(Framework)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Resets Framework to "" in the sixth constructor position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultFramework(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, "", it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// NoRestore is a three-state bool?, and null is accepted here. WithNoRestore(null) gives
		/// the same setting as WithDefaultNoRestore().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithNoRestore(this DotNetAddPackage it, bool? NoRestore)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// default for bool? is null, not false, so this clears the flag instead of turning it off.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultNoRestore(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, default, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Sets PackageDirectory, rejecting null; "" is the unset value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithPackageDirectory(this DotNetAddPackage it, string PackageDirectory)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (PackageDirectory == null) { throw new System.ArgumentNullException(nameof(PackageDirectory)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Resets PackageDirectory to "", between NoRestore and Prerelease in the constructor
		/// order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultPackageDirectory(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, "", it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Prerelease is a three-state bool? in which null means unset, so null is passed through
		/// without a check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithPrerelease(this DotNetAddPackage it, bool? Prerelease)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Resets Prerelease to null through default, the same state as WithPrerelease(null).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultPrerelease(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, default, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Sets Version, rejecting null; an empty string is accepted and means the same as
		/// WithDefaultVersion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithVersion(this DotNetAddPackage it, string Version)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (Version == null) { throw new System.ArgumentNullException(nameof(Version)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Resets Version to "" and leaves the other thirteen values as they were.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultVersion(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Diagnostics follows the same three-state rule as NoRestore and Prerelease, with null
		/// accepted as unset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDiagnostics(this DotNetAddPackage it, bool? Diagnostics)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// default here is null for bool?, which clears the Diagnostics flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultDiagnostics(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Sets ExecutablePath, rejecting null; "" is the unset value for this string, as for the
		/// others.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithExecutablePath(this DotNetAddPackage it, string ExecutablePath)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (ExecutablePath == null) { throw new System.ArgumentNullException(nameof(ExecutablePath)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Resets ExecutablePath to "", the twelfth constructor argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultExecutablePath(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Sets WorkingDirectory, rejecting null; no check on the path's form or existence happens
		/// here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithWorkingDirectory(this DotNetAddPackage it, string WorkingDirectory)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (WorkingDirectory == null) { throw new System.ArgumentNullException(nameof(WorkingDirectory)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
		}

		/// <summary>
		/// Resets WorkingDirectory to "", the thirteenth constructor argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultWorkingDirectory(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
		}

		/// <summary>
		/// Sets ShortName, the last constructor argument, rejecting null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithShortName(this DotNetAddPackage it, string ShortName)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			if (ShortName == null) { throw new System.ArgumentNullException(nameof(ShortName)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
		}

		/// <summary>
		/// Resets ShortName to "", following the same reset rule as the other string properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static DotNetAddPackage WithDefaultShortName(this DotNetAddPackage it)
		{
			if (it == null) { throw new System.ArgumentNullException(nameof(it)); }
			return new DotNetAddPackage(it.Args, it.Vars, it.Sources, it.Project, it.Package, it.Framework, it.NoRestore, it.PackageDirectory, it.Prerelease, it.Version, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
		}
	}
}
