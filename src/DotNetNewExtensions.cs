namespace HostApi
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Provides set of <see cref="DotNetNew" /> extensions.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class DotNetNewExtensions
    {
        /// <summary>
        /// Sets '--args' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithArgs(this DotNetNew it, IEnumerable<String> Args) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        
        /// <summary>
        /// Sets '--args' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithArgs(this DotNetNew it, params String[] Args) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Args is null
                ? throw new ArgumentNullException(nameof(Args))
                : new DotNetNew(new List<String>(Args), it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        
        /// <summary>
        /// Clears '--args' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew ClearArgs(this DotNetNew it) =>
            it.WithArgs(Array.Empty<String>());
        
        /// <summary>
        /// Adds '--args' values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew AddArgs(this DotNetNew it, params String[] Args) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Args is null
                ? throw new ArgumentNullException(nameof(Args))
                : new DotNetNew(new List<String>((it.Args ?? new List<String>()).Concat(Args)), it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        
        /// <summary>
        /// Removes '--args' values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew RemoveArgs(this DotNetNew it, params String[] Args) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Args is null
                ? throw new ArgumentNullException(nameof(Args))
                : new DotNetNew(new List<String>((it.Args ?? new List<String>()).Without(Args)), it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        
        /// <summary>
        /// Adds '--args' values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew AddArgs(this DotNetNew it, IEnumerable<String> Args) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(new List<String>((it.Args ?? new List<String>()).Concat(Args)), it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);
        
        /// <summary>
        /// Removes '--args' values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew RemoveArgs(this DotNetNew it, IEnumerable<String> Args) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(new List<String>((it.Args ?? new List<String>()).Without(Args)), it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets template content parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithVars(this DotNetNew it, IEnumerable<(String Name, String Value)> Vars) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets template content parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithVars(this DotNetNew it, params (String Name, String Value)[] Vars) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Vars is null
                ? throw new ArgumentNullException(nameof(Vars))
                : new DotNetNew(it.Args, new List<(String, String)>(Vars), it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Clears template content parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew ClearVars(this DotNetNew it) =>
            it.WithVars(Array.Empty<(String, String)>());

        /// <summary>
        /// Adds template content parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew AddVars(this DotNetNew it, params (String Name, String Value)[] Vars) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Vars is null
                ? throw new ArgumentNullException(nameof(Vars))
                : new DotNetNew(it.Args, new List<(String, String)>((it.Vars ?? new List<(String, String)>()).Concat(Vars)), it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Removes template content parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew RemoveVars(this DotNetNew it, params (String Name, String Value)[] Vars) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Vars is null
                ? throw new ArgumentNullException(nameof(Vars))
                : new DotNetNew(it.Args, new List<(String, String)>((it.Vars ?? new List<(String, String)>()).Except(Vars)), it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Adds template content parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew AddVars(this DotNetNew it, IEnumerable<(String Name, String Value)> Vars) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, new List<(String, String)>((it.Vars ?? new List<(String, String)>()).Concat(Vars)), it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Removes template content parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew RemoveVars(this DotNetNew it, IEnumerable<(String Name, String Value)> Vars) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, new List<(String, String)>((it.Vars ?? new List<(String, String)>()).Except(Vars)), it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets template name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithTemplateName(this DotNetNew it, String TemplateName) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : TemplateName is null
                ? throw new ArgumentNullException(nameof(TemplateName))
                : new DotNetNew(it.Args, it.Vars, TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets default template name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultTemplateName(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, "", it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--dry-run' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDryRun(this DotNetNew it, Boolean? DryRun) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--dry-run' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultDryRun(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, default, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--force' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithForce(this DotNetNew it, Boolean? Force) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--force' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultForce(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, default, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--language' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithLanguage(this DotNetNew it, DotNetLanguage? Language) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--language' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultLanguage(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, default, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--name' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithName(this DotNetNew it, String Name) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Name is null
                ? throw new ArgumentNullException(nameof(Name))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--name' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultName(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, "", it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--framework' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithFramework(this DotNetNew it, String Framework) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Framework is null
                ? throw new ArgumentNullException(nameof(Framework))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--framework' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultFramework(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, "", it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--no-update-check' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithNoUpdateCheck(this DotNetNew it, Boolean? NoUpdateCheck) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--no-update-check' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultNoUpdateCheck(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, default, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--output' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithOutput(this DotNetNew it, String Output) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Output is null
                ? throw new ArgumentNullException(nameof(Output))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--output' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultOutput(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, "", it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--no-restore' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithNoRestore(this DotNetNew it, Boolean? NoRestore) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--no-restore' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultNoRestore(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, default, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--project' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithProject(this DotNetNew it, String Project) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : Project is null
                ? throw new ArgumentNullException(nameof(Project))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--project' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultProject(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, "", it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--verbosity' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithVerbosity(this DotNetNew it, DotNetVerbosity? Verbosity) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--verbosity' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultVerbosity(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, default, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--diagnostics' argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDiagnostics(this DotNetNew it, Boolean? Diagnostics) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, Diagnostics, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets '--diagnostics' default argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultDiagnostics(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, default, it.ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets tool executable path.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithExecutablePath(this DotNetNew it, String ExecutablePath) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : ExecutablePath is null
                ? throw new ArgumentNullException(nameof(ExecutablePath))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, ExecutablePath, it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets default tool executable path.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultExecutablePath(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, "", it.WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets tool working directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithWorkingDirectory(this DotNetNew it, String WorkingDirectory) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : WorkingDirectory is null
                ? throw new ArgumentNullException(nameof(WorkingDirectory))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, WorkingDirectory, it.ShortName);

        /// <summary>
        /// Sets default tool working directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultWorkingDirectory(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, "", it.ShortName);

        /// <summary>
        /// Sets tool short name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithShortName(this DotNetNew it, String ShortName) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : ShortName is null
                ? throw new ArgumentNullException(nameof(ShortName))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, ShortName);

        /// <summary>
        /// Sets default tool short name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DotNetNew WithDefaultShortName(this DotNetNew it) =>
            it is null
                ? throw new ArgumentNullException(nameof(it))
                : new DotNetNew(it.Args, it.Vars, it.TemplateName, it.DryRun, it.Force, it.Language, it.Name, it.Framework, it.NoUpdateCheck, it.Output, it.NoRestore, it.Project, it.Verbosity, it.Diagnostics, it.ExecutablePath, it.WorkingDirectory, "");
    }
}
