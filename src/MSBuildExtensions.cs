using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

// NOTE: Generated code. DO NOT EDIT.

namespace HostApi
{
  [ExcludeFromCodeCoverage]
  public static class MSBuildExtensions
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithArgs(this MSBuild it, IEnumerable<string> Args)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithArgs(this MSBuild it, params string[] Args)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Args is null) throw new ArgumentNullException(nameof(Args));
      return new MSBuild(new List<string>(Args), it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearArgs(this MSBuild it)
    {
      return WithArgs(it, Array.Empty<string>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddArgs(this MSBuild it, params string[] Args)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Args is null) throw new ArgumentNullException(nameof(Args));
      IEnumerable<string> vArgs = it.Args ?? new List<string>();
      return new MSBuild(new List<string>(vArgs.Concat(Args)), it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveArgs(this MSBuild it, params string[] Args)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Args is null) throw new ArgumentNullException(nameof(Args));
      IEnumerable<string> vArgs = it.Args ?? new List<string>();
      return new MSBuild(new List<string>(vArgs.Without(Args)), it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddArgs(this MSBuild it, IEnumerable<string> Args)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args ?? new List<string>();
      return new MSBuild(new List<string>(vArgs.Concat(Args)), it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveArgs(this MSBuild it, IEnumerable<string> Args)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args ?? new List<string>();
      return new MSBuild(new List<string>(vArgs.Without(Args)), it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithProps(this MSBuild it, IEnumerable<(string name, string value)> Props)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithProps(this MSBuild it, params (string name, string value)[] Props)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Props is null) throw new ArgumentNullException(nameof(Props));
      return new MSBuild(it.Args, new List<(string name, string value)>(Props), it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearProps(this MSBuild it)
    {
      return WithProps(it, Array.Empty<(string name, string value)>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddProps(this MSBuild it, params (string name, string value)[] Props)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Props is null) throw new ArgumentNullException(nameof(Props));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, new List<(string name, string value)>(vProps.Concat(Props)), it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveProps(this MSBuild it, params (string name, string value)[] Props)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Props is null) throw new ArgumentNullException(nameof(Props));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, new List<(string name, string value)>(vProps.Except(Props)), it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddProps(this MSBuild it, IEnumerable<(string name, string value)> Props)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, new List<(string name, string value)>(vProps.Concat(Props)), it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveProps(this MSBuild it, IEnumerable<(string name, string value)> Props)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, new List<(string name, string value)>(vProps.Except(Props)), it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithVars(this MSBuild it, IEnumerable<(string name, string value)> Vars)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithVars(this MSBuild it, params (string name, string value)[] Vars)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Vars is null) throw new ArgumentNullException(nameof(Vars));
      return new MSBuild(it.Args, it.Props, new List<(string name, string value)>(Vars), it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearVars(this MSBuild it)
    {
      return WithVars(it, Array.Empty<(string name, string value)>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddVars(this MSBuild it, params (string name, string value)[] Vars)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Vars is null) throw new ArgumentNullException(nameof(Vars));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, new List<(string name, string value)>(vVars.Concat(Vars)), it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveVars(this MSBuild it, params (string name, string value)[] Vars)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Vars is null) throw new ArgumentNullException(nameof(Vars));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, new List<(string name, string value)>(vVars.Except(Vars)), it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddVars(this MSBuild it, IEnumerable<(string name, string value)> Vars)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, new List<(string name, string value)>(vVars.Concat(Vars)), it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveVars(this MSBuild it, IEnumerable<(string name, string value)> Vars)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, new List<(string name, string value)>(vVars.Except(Vars)), it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithRestoreProps(this MSBuild it, IEnumerable<(string name, string value)> RestoreProps)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithRestoreProps(this MSBuild it, params (string name, string value)[] RestoreProps)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (RestoreProps is null) throw new ArgumentNullException(nameof(RestoreProps));
      return new MSBuild(it.Args, it.Props, it.Vars, new List<(string name, string value)>(RestoreProps), it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearRestoreProps(this MSBuild it)
    {
      return WithRestoreProps(it, Array.Empty<(string name, string value)>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddRestoreProps(this MSBuild it, params (string name, string value)[] RestoreProps)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (RestoreProps is null) throw new ArgumentNullException(nameof(RestoreProps));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, vVars, new List<(string name, string value)>(vRestoreProps.Concat(RestoreProps)), it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveRestoreProps(this MSBuild it, params (string name, string value)[] RestoreProps)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (RestoreProps is null) throw new ArgumentNullException(nameof(RestoreProps));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, vVars, new List<(string name, string value)>(vRestoreProps.Except(RestoreProps)), it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddRestoreProps(this MSBuild it, IEnumerable<(string name, string value)> RestoreProps)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, vVars, new List<(string name, string value)>(vRestoreProps.Concat(RestoreProps)), it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveRestoreProps(this MSBuild it, IEnumerable<(string name, string value)> RestoreProps)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps ?? new List<(string name, string value)>();
      return new MSBuild(vArgs, vProps, vVars, new List<(string name, string value)>(vRestoreProps.Except(RestoreProps)), it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithInputResultsCaches(this MSBuild it, IEnumerable<string> InputResultsCaches)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithInputResultsCaches(this MSBuild it, params string[] InputResultsCaches)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (InputResultsCaches is null) throw new ArgumentNullException(nameof(InputResultsCaches));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, new List<string>(InputResultsCaches), it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearInputResultsCaches(this MSBuild it)
    {
      return WithInputResultsCaches(it, Array.Empty<string>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddInputResultsCaches(this MSBuild it, params string[] InputResultsCaches)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (InputResultsCaches is null) throw new ArgumentNullException(nameof(InputResultsCaches));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, new List<string>(vInputResultsCaches.Concat(InputResultsCaches)), it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveInputResultsCaches(this MSBuild it, params string[] InputResultsCaches)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (InputResultsCaches is null) throw new ArgumentNullException(nameof(InputResultsCaches));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, new List<string>(vInputResultsCaches.Except(InputResultsCaches)), it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddInputResultsCaches(this MSBuild it, IEnumerable<string> InputResultsCaches)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, new List<string>(vInputResultsCaches.Concat(InputResultsCaches)), it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveInputResultsCaches(this MSBuild it, IEnumerable<string> InputResultsCaches)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, new List<string>(vInputResultsCaches.Except(InputResultsCaches)), it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithIgnoreProjectExtensions(this MSBuild it, IEnumerable<string> IgnoreProjectExtensions)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithIgnoreProjectExtensions(this MSBuild it, params string[] IgnoreProjectExtensions)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (IgnoreProjectExtensions is null) throw new ArgumentNullException(nameof(IgnoreProjectExtensions));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, new List<string>(IgnoreProjectExtensions), it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearIgnoreProjectExtensions(this MSBuild it)
    {
      return WithIgnoreProjectExtensions(it, Array.Empty<string>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddIgnoreProjectExtensions(this MSBuild it, params string[] IgnoreProjectExtensions)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (IgnoreProjectExtensions is null) throw new ArgumentNullException(nameof(IgnoreProjectExtensions));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, new List<string>(vIgnoreProjectExtensions.Concat(IgnoreProjectExtensions)), it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveIgnoreProjectExtensions(this MSBuild it, params string[] IgnoreProjectExtensions)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (IgnoreProjectExtensions is null) throw new ArgumentNullException(nameof(IgnoreProjectExtensions));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, new List<string>(vIgnoreProjectExtensions.Except(IgnoreProjectExtensions)), it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddIgnoreProjectExtensions(this MSBuild it, IEnumerable<string> IgnoreProjectExtensions)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, new List<string>(vIgnoreProjectExtensions.Concat(IgnoreProjectExtensions)), it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveIgnoreProjectExtensions(this MSBuild it, IEnumerable<string> IgnoreProjectExtensions)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, new List<string>(vIgnoreProjectExtensions.Except(IgnoreProjectExtensions)), it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithWarnAsError(this MSBuild it, IEnumerable<string> WarnAsError)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithWarnAsError(this MSBuild it, params string[] WarnAsError)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WarnAsError is null) throw new ArgumentNullException(nameof(WarnAsError));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, new List<string>(WarnAsError), it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearWarnAsError(this MSBuild it)
    {
      return WithWarnAsError(it, Array.Empty<string>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddWarnAsError(this MSBuild it, params string[] WarnAsError)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WarnAsError is null) throw new ArgumentNullException(nameof(WarnAsError));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, new List<string>(vWarnAsError.Concat(WarnAsError)), it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveWarnAsError(this MSBuild it, params string[] WarnAsError)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WarnAsError is null) throw new ArgumentNullException(nameof(WarnAsError));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, new List<string>(vWarnAsError.Except(WarnAsError)), it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddWarnAsError(this MSBuild it, IEnumerable<string> WarnAsError)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, new List<string>(vWarnAsError.Concat(WarnAsError)), it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveWarnAsError(this MSBuild it, IEnumerable<string> WarnAsError)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, new List<string>(vWarnAsError.Except(WarnAsError)), it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithWarnAsMessage(this MSBuild it, IEnumerable<string> WarnAsMessage)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithWarnAsMessage(this MSBuild it, params string[] WarnAsMessage)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WarnAsMessage is null) throw new ArgumentNullException(nameof(WarnAsMessage));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, new List<string>(WarnAsMessage), it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild ClearWarnAsMessage(this MSBuild it)
    {
      return WithWarnAsMessage(it, Array.Empty<string>());
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddWarnAsMessage(this MSBuild it, params string[] WarnAsMessage)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WarnAsMessage is null) throw new ArgumentNullException(nameof(WarnAsMessage));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError;
      IEnumerable<string> vWarnAsMessage = it.WarnAsMessage ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, vWarnAsError, new List<string>(vWarnAsMessage.Concat(WarnAsMessage)), it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveWarnAsMessage(this MSBuild it, params string[] WarnAsMessage)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WarnAsMessage is null) throw new ArgumentNullException(nameof(WarnAsMessage));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError;
      IEnumerable<string> vWarnAsMessage = it.WarnAsMessage ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, vWarnAsError, new List<string>(vWarnAsMessage.Except(WarnAsMessage)), it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild AddWarnAsMessage(this MSBuild it, IEnumerable<string> WarnAsMessage)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError;
      IEnumerable<string> vWarnAsMessage = it.WarnAsMessage ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, vWarnAsError, new List<string>(vWarnAsMessage.Concat(WarnAsMessage)), it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild RemoveWarnAsMessage(this MSBuild it, IEnumerable<string> WarnAsMessage)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      IEnumerable<string> vArgs = it.Args;
      IEnumerable<(string name, string value)> vProps = it.Props;
      IEnumerable<(string name, string value)> vVars = it.Vars;
      IEnumerable<(string name, string value)> vRestoreProps = it.RestoreProps;
      IEnumerable<string> vInputResultsCaches = it.InputResultsCaches;
      IEnumerable<string> vIgnoreProjectExtensions = it.IgnoreProjectExtensions;
      IEnumerable<string> vWarnAsError = it.WarnAsError;
      IEnumerable<string> vWarnAsMessage = it.WarnAsMessage ?? new List<string>();
      return new MSBuild(vArgs, vProps, vVars, vRestoreProps, vInputResultsCaches, vIgnoreProjectExtensions, vWarnAsError, new List<string>(vWarnAsMessage.Except(WarnAsMessage)), it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithExecutablePath(this MSBuild it, string ExecutablePath)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (ExecutablePath is null) throw new ArgumentNullException(nameof(ExecutablePath));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultExecutablePath(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, "", it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithWorkingDirectory(this MSBuild it, string WorkingDirectory)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (WorkingDirectory is null) throw new ArgumentNullException(nameof(WorkingDirectory));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultWorkingDirectory(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, "", it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }



    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithProject(this MSBuild it, string Project)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Project is null) throw new ArgumentNullException(nameof(Project));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultProject(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, "", it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithTarget(this MSBuild it, string Target)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Target is null) throw new ArgumentNullException(nameof(Target));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultTarget(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, "", it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithMaxCpuCount(this MSBuild it, int? MaxCpuCount)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultMaxCpuCount(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, null, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithToolsVersion(this MSBuild it, string ToolsVersion)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (ToolsVersion is null) throw new ArgumentNullException(nameof(ToolsVersion));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultToolsVersion(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, "", it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithNodeReuse(this MSBuild it, bool? NodeReuse)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultNodeReuse(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, null, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithPreprocess(this MSBuild it, string Preprocess)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (Preprocess is null) throw new ArgumentNullException(nameof(Preprocess));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultPreprocess(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, "", it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDetailedSummary(this MSBuild it, bool DetailedSummary)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultDetailedSummary(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, false, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithRestore(this MSBuild it, bool? Restore)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultRestore(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, null, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithProfileEvaluation(this MSBuild it, string ProfileEvaluation)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (ProfileEvaluation is null) throw new ArgumentNullException(nameof(ProfileEvaluation));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultProfileEvaluation(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, "", it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithIsolateProjects(this MSBuild it, bool? IsolateProjects)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultIsolateProjects(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, null, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithOutputResultsCache(this MSBuild it, string OutputResultsCache)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (OutputResultsCache is null) throw new ArgumentNullException(nameof(OutputResultsCache));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultOutputResultsCache(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, "", it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithGraphBuild(this MSBuild it, bool? GraphBuild)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultGraphBuild(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, null, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithLowPriority(this MSBuild it, bool? LowPriority)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultLowPriority(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, null, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithNoAutoResponse(this MSBuild it, bool? NoAutoResponse)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultNoAutoResponse(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, null, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithNoLogo(this MSBuild it, bool? NoLogo)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultNoLogo(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, null, it.DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDisplayVersion(this MSBuild it, bool? DisplayVersion)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, DisplayVersion, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultDisplayVersion(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, null, it.Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithVerbosity(this MSBuild it, DotNetVerbosity? Verbosity)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, Verbosity, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultVerbosity(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, null, it.Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDiagnostics(this MSBuild it, bool? Diagnostics)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, Diagnostics, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultDiagnostics(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, null, it.ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithShortName(this MSBuild it, string ShortName)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      if (ShortName is null) throw new ArgumentNullException(nameof(ShortName));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, ShortName);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static MSBuild WithDefaultShortName(this MSBuild it)
    {
      if (it is null) throw new ArgumentNullException(nameof(it));
      return new MSBuild(it.Args, it.Props, it.Vars, it.RestoreProps, it.InputResultsCaches, it.IgnoreProjectExtensions, it.WarnAsError, it.WarnAsMessage, it.ExecutablePath, it.WorkingDirectory, it.Project, it.Target, it.MaxCpuCount, it.ToolsVersion, it.NodeReuse, it.Preprocess, it.DetailedSummary, it.Restore, it.ProfileEvaluation, it.IsolateProjects, it.OutputResultsCache, it.GraphBuild, it.LowPriority, it.NoAutoResponse, it.NoLogo, it.DisplayVersion, it.Verbosity, it.Diagnostics, "");
    }
  }
}
