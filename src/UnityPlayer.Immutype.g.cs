using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable enable

namespace HostApi
{
	/// <summary>
	/// Immutable command line
	/// </summary>
	public partial record UnityPlayer
	{
		private readonly System.Collections.Generic.IEnumerable<string>? _Args;

		/// <summary>
		/// The executable arguments
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Args
		{
			get => _Args!;
			init => _Args = value;
		}

		private readonly System.Collections.Generic.IEnumerable<(string, string)>? _Vars;

		/// <summary>
		/// The environment variables for the command
		/// </summary>
		public System.Collections.Generic.IEnumerable<(string, string)> Vars
		{
			get => _Vars!;
			init => _Vars = value;
		}

		private readonly string? _ExecutablePath;

		/// <summary>
		/// The full or relative path to the executable
		/// </summary>
		public string ExecutablePath
		{
			get => _ExecutablePath!;
			init => _ExecutablePath = value;
		}

		private readonly string? _WorkingDirectory;

		/// <summary>
		/// The working directory
		/// </summary>
		public string WorkingDirectory
		{
			get => _WorkingDirectory!;
			init => _WorkingDirectory = value;
		}

		private readonly string? _ShortName;

		/// <summary>
		/// The short name of the command
		/// </summary>
		public string ShortName
		{
			get => _ShortName!;
			init => _ShortName = value;
		}

		/// <summary>
		/// Immutype compliant constructor for UnityPlayer
		/// </summary>
		/// <param name="Args">The executable arguments</param>
		/// <param name="Vars">The environment variables for the command</param>
		/// <param name="ExecutablePath">The full or relative path to the executable</param>
		/// <param name="WorkingDirectory">The working directory</param>
		/// <param name="ShortName">The short name of the command</param>
		public UnityPlayer(System.Collections.Generic.IEnumerable<string> Args, System.Collections.Generic.IEnumerable<(string, string)> Vars, string ExecutablePath = "", string WorkingDirectory = "", string ShortName = "")
		{
			_Args = Args;
			_Vars = Vars;
			_ExecutablePath = ExecutablePath;
			_WorkingDirectory = WorkingDirectory;
			_ShortName = ShortName;
		}

		/// <summary>
		/// Deconstructs the command line into its parts
		/// </summary>
		public void Deconstruct(out System.Collections.Generic.IEnumerable<string> Args, out System.Collections.Generic.IEnumerable<(string, string)> Vars, out string ExecutablePath, out string WorkingDirectory, out string ShortName)
		{
			Args = this.Args;
			Vars = this.Vars;
			ExecutablePath = this.ExecutablePath;
			WorkingDirectory = this.WorkingDirectory;
			ShortName = this.ShortName;
		}
	}
}
