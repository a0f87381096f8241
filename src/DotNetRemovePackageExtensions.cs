/*
 * Extension methods that produce changed copies of a DotNetRemovePackage value for fluent
 * chaining. Each method checks its inputs, then calls the eight-argument constructor with every
 * field taken from the receiver except the one being replaced. Args and Vars get With, Add, Remove
 * and Clear forms, and the scalar fields get a With and a WithDefault form. Nothing here writes to
 * the receiver or keeps state, so calls can be chained in any order and each result depends only
 * on its inputs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
namespace HostApi {
   /// <summary>
   /// Only the code coverage tooling and the JIT inlining hints read these attributes. They do not
   /// change what any method returns.
   /// </summary>
   [ExcludeFromCodeCoverage]
   public static class DotNetRemovePackageExtensions {
      /// <summary>
      /// This overload hands the caller's sequence to the constructor as it is, without copying it.
      /// It performs no null check on Args, so a null Args is passed through and only the receiver
      /// is validated.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithArgs(this DotNetRemovePackage it, IEnumerable<string> Args) {
         // The receiver is compared against the default of its type. A match is reported as a null
         // argument named "it", and the same guard opens every method below except the Clear ones,
         // which reach it through the overload they call.
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         // Argument order must stay Args, Vars, Project, Package, Diagnostics, ExecutablePath,
         // WorkingDirectory, ShortName. Five of these are strings, so swapping two of them still
         // compiles but silently moves values between fields.
         return new DotNetRemovePackage( Args, it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// The params form copies the array into a new List. Changing the caller's array later
      /// therefore does not reach the new instance.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithArgs(this DotNetRemovePackage it, params string[] Args) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Args == default(string[])) {
            throw new ArgumentNullException("Args");
         }

         return new DotNetRemovePackage(new List<string>(Args), it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// Array.Empty returns a string[], so overload resolution picks the params overload over the
      /// IEnumerable one. The result is a fresh empty List, and the receiver check happens inside
      /// that call.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage ClearArgs(this DotNetRemovePackage it) {
         return it.WithArgs(Array.Empty<string>());
      }

      /// <summary>
      /// The result keeps the existing arguments and puts the new ones after them, in order. For
      /// example, Args ["a","b"] followed by AddArgs("c") gives ["a","b","c"].
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage AddArgs(this DotNetRemovePackage it, params string[] Args) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Args == default(string[])) {
            throw new ArgumentNullException("Args");
         }

         // A null Args on the receiver is treated as an empty list. The new List materialises the
         // Concat at once, so the combined sequence is enumerated during this call.
         return new DotNetRemovePackage(new List<string>((it.Args ?? new List<string>() { }).Concat(Args)), it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// The removal itself is done by Without, which is defined elsewhere. This method only guards
      /// the inputs and wraps the result in a new List.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage RemoveArgs(this DotNetRemovePackage it, params string[] Args) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Args == default(string[])) {
            throw new ArgumentNullException("Args");
         }

         return new DotNetRemovePackage(new List<string>((it.Args ?? new List<string>() { }).Without(Args)), it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// Unlike the params form, Args is not checked here. Enumerable.Concat throws
      /// ArgumentNullException for a null second sequence, so a null Args still fails, but with
      /// LINQ's parameter name rather than "Args".
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage AddArgs(this DotNetRemovePackage it, IEnumerable<string> Args) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage(new List<string>((it.Args ?? new List<string>() { }).Concat(Args)), it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// A null receiver Args again counts as empty before Without is applied. The result is copied
      /// into a new List, so it does not share storage with the receiver's list.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage RemoveArgs(this DotNetRemovePackage it, IEnumerable<string> Args) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage(new List<string>((it.Args ?? new List<string>() { }).Without(Args)), it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// The caller's Vars sequence is stored without copying and without a null check, which
      /// mirrors the IEnumerable form of WithArgs.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithVars(this DotNetRemovePackage it, IEnumerable<(string,string)> Vars) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// Each Vars entry is a pair of strings. The array is copied into a new List, so later edits
      /// to the caller's array are not seen.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithVars(this DotNetRemovePackage it, params (string,string)[] Vars) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Vars == default((string,string)[])) {
            throw new ArgumentNullException("Vars");
         }

         return new DotNetRemovePackage(it.Args, new List<(string,string)>(Vars), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// As with ClearArgs, the empty array binds to the params overload, which gives a new empty
      /// List.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage ClearVars(this DotNetRemovePackage it) {
         return it.WithVars(Array.Empty<(string,string)>());
      }

      /// <summary>
      /// New pairs are appended after the existing ones, and a null receiver Vars counts as empty.
      /// Duplicate pairs are kept.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage AddVars(this DotNetRemovePackage it, params (string,string)[] Vars) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Vars == default((string,string)[])) {
            throw new ArgumentNullException("Vars");
         }

         return new DotNetRemovePackage(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>() { }).Concat(Vars)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// Removal uses Enumerable.Except, a set difference that also collapses duplicates among the
      /// remaining pairs. For example, Vars [(A,1),(A,1),(B,2)] with RemoveVars((B,2)) gives
      /// [(A,1)], not [(A,1),(A,1)].
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage RemoveVars(this DotNetRemovePackage it, params (string,string)[] Vars) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Vars == default((string,string)[])) {
            throw new ArgumentNullException("Vars");
         }

         // Except compares the tuples by value, so a pair is removed only when both of its strings
         // match exactly, including case.
         return new DotNetRemovePackage(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>() { }).Except(Vars)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// The combined sequence is materialised into a new List at once. A null Vars makes Concat
      /// throw.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage AddVars(this DotNetRemovePackage it, IEnumerable<(string,string)> Vars) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>() { }).Concat(Vars)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// This form has the same set semantics as the params form: duplicates in the result are
      /// merged, and a null Vars makes Except throw.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage RemoveVars(this DotNetRemovePackage it, IEnumerable<(string,string)> Vars) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage(it.Args, new List<(string,string)>((it.Vars ?? new List<(string,string)>() { }).Except(Vars)), it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// Project must be non-null. An empty string is accepted here and stored as given.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithProject(this DotNetRemovePackage it,string Project) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Project == default(string)) {
            throw new ArgumentNullException("Project");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// The Project field is reset to an empty string rather than null, so the result still passes
      /// the non-null rule that WithProject enforces.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithDefaultProject(this DotNetRemovePackage it) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, "", it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// Package follows the same rules as Project: null is rejected and any other string,
      /// including an empty one, is kept as given.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithPackage(this DotNetRemovePackage it,string Package) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (Package == default(string)) {
            throw new ArgumentNullException("Package");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// The Package field is reset to an empty string, and every other field is carried over from
      /// the receiver.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithDefaultPackage(this DotNetRemovePackage it) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, "", it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// Diagnostics is a nullable bool, so unlike the string setters this one accepts null and
      /// stores it as the third state.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithDiagnostics(this DotNetRemovePackage it,bool? Diagnostics) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// The default for Diagnostics is null, not false. This keeps three states apart: on, off and
      /// not set.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithDefaultDiagnostics(this DotNetRemovePackage it) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, default(bool?), it.ExecutablePath, it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// ExecutablePath must be non-null. No check is made that the path exists or has any
      /// particular form.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithExecutablePath(this DotNetRemovePackage it,string ExecutablePath) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (ExecutablePath == default(string)) {
            throw new ArgumentNullException("ExecutablePath");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// ExecutablePath is reset to an empty string while the other seven fields stay as they were.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithDefaultExecutablePath(this DotNetRemovePackage it) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);
      }
      /// <summary>
      /// WorkingDirectory must be non-null, and its content is stored without any validation.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithWorkingDirectory(this DotNetRemovePackage it,string WorkingDirectory) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (WorkingDirectory == default(string)) {
            throw new ArgumentNullException("WorkingDirectory");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);
      }

      /// <summary>
      /// WorkingDirectory is reset to an empty string, and the rest of the instance is copied from
      /// the receiver.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithDefaultWorkingDirectory(this DotNetRemovePackage it) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, "", it.ShortName);
      }
      /// <summary>
      /// ShortName must be non-null. Any other string is kept as it stands.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithShortName(this DotNetRemovePackage it,string ShortName) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         if (ShortName == default(string)) {
            throw new ArgumentNullException("ShortName");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);
      }

      /// <summary>
      /// ShortName is reset to an empty string, which completes the pairing of a With and a
      /// WithDefault method for each scalar field.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static DotNetRemovePackage WithDefaultShortName(this DotNetRemovePackage it) {
         if (it == default(DotNetRemovePackage)) {
            throw new ArgumentNullException("it");
         }

         return new DotNetRemovePackage( it.Args, it.Vars, it.Project, it.Package, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
      }
   }
}
