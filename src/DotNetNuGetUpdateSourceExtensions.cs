/*
 * Gives DotNetNuGetUpdateSource a fluent way to change one setting at a time without touching the
 * receiver. Each extension method reads the input's properties and builds a new instance through
 * the 13-argument constructor, substituting only the targeted value. The list-valued settings
 * (Args, Vars, ValidAuthenticationTypes) get With, Clear, Add and Remove forms, each taking either
 * a params array or an IEnumerable. The scalar settings get With and WithDefault forms. Every
 * method first rejects a null receiver with ArgumentNullException, so calls chain in any order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HostApi
{
    /// <summary>
    /// Marked so coverage tools skip the whole class.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNuGetUpdateSourceExtensions
    {
        /// <summary>
        /// Replaces Args with the given sequence exactly as passed, with no copy and no null check
        /// on Args. Later changes to a caller-owned list can therefore show up in the result. Every
        /// other value is carried over in the constructor's positional order. Swapping two string
        /// arguments in any of these constructor calls would still compile, so that order must be
        /// kept in step with the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithArgs(this DotNetNuGetUpdateSource it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Array form of WithArgs. It checks the receiver, then Args, so when both are null the
        /// exception names "it". The array is copied into a new List, so later writes to the
        /// caller's array do not reach the result. For example, WithArgs("--x") yields Args equal
        /// to ["--x"].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithArgs(this DotNetNuGetUpdateSource it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Args is null
            ? throw new ArgumentNullException("Args")
            : new DotNetNuGetUpdateSource(new List<string>(Args), it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Routes through the params WithArgs with an empty array, so the result has a new empty
        /// list rather than a null Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource ClearArgs(this DotNetNuGetUpdateSource it) => WithArgs(it, Array.Empty<string>());


        /// <summary>
        /// Appends the given values after the current Args, keeping order and duplicates. A null
        /// current Args counts as empty, so [] plus ("a","b") gives ["a","b"], and ["a"] plus ("a")
        /// gives ["a","a"]. Concat is lazy, so wrapping it in a new List evaluates it at once. That
        /// fixes the contents at call time.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource AddArgs(this DotNetNuGetUpdateSource it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Args is null
            ? throw new ArgumentNullException("Args")
            : new DotNetNuGetUpdateSource(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Builds the new Args by passing the current list, or an empty list when it is null, to
        /// Without along with the given values. The outcome is copied into a fresh List. A null
        /// Args parameter is rejected before Without runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource RemoveArgs(this DotNetNuGetUpdateSource it, params string[] Args) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Args is null
            ? throw new ArgumentNullException("Args")
            : new DotNetNuGetUpdateSource(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sequence form of AddArgs. It has no explicit null check on Args, so a null sequence
        /// reaches Enumerable.Concat, which throws ArgumentNullException for its second parameter.
        /// The sequence is enumerated once, while the new List is filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource AddArgs(this DotNetNuGetUpdateSource it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(new List<string>((it.Args ?? new List<string>()).Concat(Args)), it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sequence form of RemoveArgs. It uses the same Without step and empty-list fallback, but
        /// with no explicit null check on the given sequence, so its null handling is left to
        /// Without.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource RemoveArgs(this DotNetNuGetUpdateSource it, IEnumerable<string> Args) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(new List<string>((it.Args ?? new List<string>()).Without(Args)), it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Replaces Vars with the given key/value sequence as passed, uncopied and unchecked for
        /// null. Args and all later settings are carried over unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithVars(this DotNetNuGetUpdateSource it, IEnumerable<(string Key, string Value)> Vars) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Array form of WithVars. It copies the tuples into a new List, so the result is detached
        /// from the caller's array. Both the receiver and Vars must be non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithVars(this DotNetNuGetUpdateSource it, params (string Key, string Value)[] Vars) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Vars is null
            ? throw new ArgumentNullException("Vars")
            : new DotNetNuGetUpdateSource(it.Args, new List<(string Key, string Value)>(Vars), it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Goes through the params WithVars with an empty array, which leaves an empty Vars list
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource ClearVars(this DotNetNuGetUpdateSource it) => WithVars(it, Array.Empty<(string Key, string Value)>());


        /// <summary>
        /// Appends the given pairs after the current Vars. A null Vars is treated as empty. Pairs
        /// with a repeated key are kept side by side, because nothing here merges or replaces by
        /// key. For example, [("A","1")] plus ("A","2") gives [("A","1"),("A","2")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource AddVars(this DotNetNuGetUpdateSource it, params (string Key, string Value)[] Vars) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Vars is null
            ? throw new ArgumentNullException("Vars")
            : new DotNetNuGetUpdateSource(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)), it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Removes pairs with Enumerable.Except, which compares whole tuples by value, so a pair is
        /// dropped only when both Key and Value match. Except also returns each remaining pair just
        /// once, in first-seen order. For example, [("A","1"),("B","2"),("A","1")] minus ("B","2")
        /// gives [("A","1")].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource RemoveVars(this DotNetNuGetUpdateSource it, params (string Key, string Value)[] Vars) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Vars is null
            ? throw new ArgumentNullException("Vars")
            : new DotNetNuGetUpdateSource(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)), it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sequence form of AddVars. It has no explicit null check, so a null sequence makes Concat
        /// throw ArgumentNullException when the new List enumerates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource AddVars(this DotNetNuGetUpdateSource it, IEnumerable<(string Key, string Value)> Vars) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Concat(Vars)), it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sequence form of RemoveVars. It uses the same Except behaviour: whole-tuple matching,
        /// and duplicates left in the current Vars are collapsed. A null sequence is rejected by
        /// Except itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource RemoveVars(this DotNetNuGetUpdateSource it, IEnumerable<(string Key, string Value)> Vars) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, new List<(string Key, string Value)>((it.Vars ?? new List<(string Key, string Value)>()).Except(Vars)), it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Replaces ValidAuthenticationTypes with the given sequence as passed, without copying it
        /// or checking it for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithValidAuthenticationTypes(this DotNetNuGetUpdateSource it, IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Array form. It copies the enum values into a new List after checking the receiver and
        /// then the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithValidAuthenticationTypes(this DotNetNuGetUpdateSource it, params NuGetAuthenticationType[] ValidAuthenticationTypes) =>
            it is null
            ? throw new ArgumentNullException("it")
            : ValidAuthenticationTypes is null
            ? throw new ArgumentNullException("ValidAuthenticationTypes")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, new List<NuGetAuthenticationType>(ValidAuthenticationTypes), it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Uses the params WithValidAuthenticationTypes with an empty array, giving an empty list
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource ClearValidAuthenticationTypes(this DotNetNuGetUpdateSource it) => WithValidAuthenticationTypes(it, Array.Empty<NuGetAuthenticationType>());


        /// <summary>
        /// Appends the given types after the current ones, with null treated as empty. Duplicates
        /// are kept, so adding a type that is already present lists it twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource AddValidAuthenticationTypes(this DotNetNuGetUpdateSource it, params NuGetAuthenticationType[] ValidAuthenticationTypes) =>
            it is null
            ? throw new ArgumentNullException("it")
            : ValidAuthenticationTypes is null
            ? throw new ArgumentNullException("ValidAuthenticationTypes")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Concat(ValidAuthenticationTypes)), it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Removes types with Enumerable.Except, which also collapses duplicates. For example,
        /// current [A,B,A] with A removed gives [B], and current [A,A] with nothing removed gives
        /// [A].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource RemoveValidAuthenticationTypes(this DotNetNuGetUpdateSource it, params NuGetAuthenticationType[] ValidAuthenticationTypes) =>
            it is null
            ? throw new ArgumentNullException("it")
            : ValidAuthenticationTypes is null
            ? throw new ArgumentNullException("ValidAuthenticationTypes")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Except(ValidAuthenticationTypes)), it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sequence form of AddValidAuthenticationTypes. A null sequence is caught only by Concat's
        /// own argument check when the new List enumerates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource AddValidAuthenticationTypes(this DotNetNuGetUpdateSource it, IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Concat(ValidAuthenticationTypes)), it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sequence form of RemoveValidAuthenticationTypes. It uses the same Except semantics, so
        /// the result never holds the same type twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource RemoveValidAuthenticationTypes(this DotNetNuGetUpdateSource it, IEnumerable<NuGetAuthenticationType> ValidAuthenticationTypes) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, new List<NuGetAuthenticationType>((it.ValidAuthenticationTypes ?? new List<NuGetAuthenticationType>()).Except(ValidAuthenticationTypes)), it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets Name and refuses null, so only WithDefaultName can put the empty value back. Every
        /// other setting is passed through in constructor order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithName(this DotNetNuGetUpdateSource it, string Name) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Name is null
            ? throw new ArgumentNullException("Name")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets Name to an empty string and keeps every other setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultName(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, "", it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets ConfigFile. The receiver is checked before the value, so a null receiver is
        /// reported first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithConfigFile(this DotNetNuGetUpdateSource it, string ConfigFile) =>
            it is null
            ? throw new ArgumentNullException("it")
            : ConfigFile is null
            ? throw new ArgumentNullException("ConfigFile")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets ConfigFile to an empty string and leaves every other setting as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultConfigFile(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, "", it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets Password and refuses null. The value goes straight into the new instance, with no
        /// change to StorePasswordInClearText, which is set separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithPassword(this DotNetNuGetUpdateSource it, string Password) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Password is null
            ? throw new ArgumentNullException("Password")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets Password to an empty string. Username and StorePasswordInClearText keep their
        /// current values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultPassword(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, "", it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets Source and refuses null. It is passed in the seventh constructor position, after
        /// Password, so that order must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithSource(this DotNetNuGetUpdateSource it, string Source) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Source is null
            ? throw new ArgumentNullException("Source")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets Source to an empty string and carries every other value over.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultSource(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, "", it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the nullable flag directly. Null is accepted here, so passing null has the same
        /// effect as WithDefaultStorePasswordInClearText.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithStorePasswordInClearText(this DotNetNuGetUpdateSource it, bool? StorePasswordInClearText) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets the flag to default(bool?), which is null rather than false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultStorePasswordInClearText(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, default(bool?), it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets Username and refuses null. The receiver is checked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithUsername(this DotNetNuGetUpdateSource it, string Username) =>
            it is null
            ? throw new ArgumentNullException("it")
            : Username is null
            ? throw new ArgumentNullException("Username")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets Username to an empty string. Password and the other credentials stay as they
        /// were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultUsername(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets the nullable Diagnostics flag. There is no null check, because null is a valid
        /// value for a bool?.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDiagnostics(this DotNetNuGetUpdateSource it, bool? Diagnostics) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets Diagnostics to default(bool?), meaning null, which is distinct from an explicit
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultDiagnostics(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets ExecutablePath and rejects null. It sits in the eleventh constructor position,
        /// between Diagnostics and WorkingDirectory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithExecutablePath(this DotNetNuGetUpdateSource it, string ExecutablePath) =>
            it is null
            ? throw new ArgumentNullException("it")
            : ExecutablePath is null
            ? throw new ArgumentNullException("ExecutablePath")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets ExecutablePath to an empty string and keeps every other value unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultExecutablePath(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);


        /// <summary>
        /// Sets WorkingDirectory and rejects null, checking the receiver before the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithWorkingDirectory(this DotNetNuGetUpdateSource it, string WorkingDirectory) =>
            it is null
            ? throw new ArgumentNullException("it")
            : WorkingDirectory is null
            ? throw new ArgumentNullException("WorkingDirectory")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);


        /// <summary>
        /// Resets WorkingDirectory to an empty string. ExecutablePath and ShortName are carried
        /// over.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultWorkingDirectory(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, "", it.ShortName);


        /// <summary>
        /// Sets ShortName, the last constructor argument, and rejects null. Every earlier argument
        /// is copied from the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithShortName(this DotNetNuGetUpdateSource it, string ShortName) =>
            it is null
            ? throw new ArgumentNullException("it")
            : ShortName is null
            ? throw new ArgumentNullException("ShortName")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);


        /// <summary>
        /// Resets ShortName to an empty string, leaving the other twelve constructor arguments as
        /// they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNuGetUpdateSource WithDefaultShortName(this DotNetNuGetUpdateSource it) =>
            it is null
            ? throw new ArgumentNullException("it")
            : new DotNetNuGetUpdateSource(it.Args, it.Vars, it.ValidAuthenticationTypes, it.Name, it.ConfigFile, it.Password, it.Source, it.StorePasswordInClearText, it.Username, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
