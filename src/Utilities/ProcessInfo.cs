using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;


namespace DeepL.Utilities
{
	/// <summary>
	/// Provides detailed information about a process.
	/// </summary>
	/// <remarks>
	/// Upon retrieval of process information an exception will be thrown if the process has already exited.
	/// </remarks>
	[ImmutableObject(true)]
	[DataObject]
	public sealed class ProcessInfo : IEquatable<ProcessInfo>
	{
		/// <summary>
		/// Temporary value used for hashing in order to prevent warnings.
		/// </summary>
		/// <remarks>
		/// This value is hard coded to remain consistent over runs.
		/// <see cref="https://docs.microsoft.com/en-us/previous-versions/dotnet/netframework-1.1/157cz946(v=vs.80)#remarks" />.
		/// </remarks>
		private const int hashingPrime = 0x17;

		public string DisplayName { get; private set; }
		public string ExeName     { get; private set; }
		public string FileName    { get; private set; }
		public bool   HasProcessAndExeName { get; private set; }
		public string ProcessName { get; private set; }
		public bool AppliesToShortcuts { get; private set; }
		public bool AppliesToAssistant { get; private set; }

		public Byte[]? Icon { get; init; }

		#region construction

		/// <summary>
		/// The process is looked up first, then the two flags are set on top of the result.
		/// </summary>
		public ProcessInfo(int processId, bool appliesToShortcuts, bool appliesToAssistant) : this(processId)
		{
			AppliesToShortcuts = appliesToShortcuts;
			AppliesToAssistant = appliesToAssistant;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessInfo" /> class.
		/// </summary>
		/// <param name="processId">The process id.</param>
		/// <exception cref="ArgumentException">
		/// <para>Could not find a process with the specified ID.</para>
		/// </exception>
		public ProcessInfo(int processId)
		{
			// A negative id never triggers a lookup and yields an instance whose names are all
			// empty.
			if (processId >= 0) {
				try {
					using (var process = System.Diagnostics.Process.GetProcessById(processId)) {
						string processName = process.ProcessName;
						string executablePath = null;
						string displayName = null;
						try {
							// Reading the main module of another process can fail with access
							// denied; the process name alone is still kept then.
							ProcessModule mainModule = process.MainModule;
							if (mainModule != null) {
								executablePath = mainModule.FileName;
								displayName = mainModule.FileVersionInfo.FileDescription;
							}
						}
						catch (Win32Exception) {
							// access denied. swallow up the exception. all is lost
						}

						// This three-argument overload derives ExeName from the file path,
						// lowercased.
						SetInitialData(processName, executablePath, displayName);
					}
				}
				catch { // swallow exceptions here
				}
			}
			else {
				SetInitialData(string.Empty, string.Empty, string.Empty, string.Empty);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessInfo"/> class.
		/// </summary>
		/// <param name="processName">Name of the process.</param>
		/// <param name="fileName">Name of the file.</param>
		/// <param name="displayName">Name of the display.</param>
		/// <remarks>
		/// Mainly used as a utility method to feed the unit tests.
		/// </remarks>
		public ProcessInfo(string processName, string fileName, string displayName)
		{
			SetInitialData(processName, fileName, displayName);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessInfo"/> class.
		/// </summary>
		/// <param name="processName">Name of the process.</param>
		/// <param name="exeName">Name of the executable.</param>
		/// <param name="fileName">Name of the file.</param>
		/// <param name="displayName">Name of the display.</param>
		/// <remarks>
		/// Mainly used as a utility method to feed the unit tests.
		/// </remarks>
		public ProcessInfo(string processName, string exeName, string fileName, string displayName)
		{
			SetInitialData(processName, exeName, fileName, displayName);
		}

		public ProcessInfo(string processName, string exeName, string fileName, string displayName, bool appliesForShortcuts, bool appliesForAssistant)
		{
			SetInitialData(processName, exeName, fileName, displayName, appliesForShortcuts, appliesForAssistant);
		}

		public ProcessInfo(ProcessInfo processInfo, bool appliesForShortcuts, bool appliesForAssistant)
		{
			SetInitialData(processInfo.ProcessName, processInfo.ExeName, processInfo.FileName, processInfo.DisplayName, appliesForShortcuts, appliesForAssistant);
		}

		#endregion

		#region interface implementations

		#region IEquatable

		/// <summary>
		/// Identity is process name plus display name only; file, exe name and flags are ignored,
		/// so two entries can be equal while applying to different features.
		/// </summary>
		public bool Equals(ProcessInfo other) =>
			ProcessName == other?.ProcessName && DisplayName == other?.DisplayName;

		public override bool Equals(object obj) =>
			obj is ProcessInfo other && Equals(other);

		public override int GetHashCode()
		{
			unchecked {
				// Starts from a fixed seed and folds in the same two fields Equals compares, so
				// equal instances hash alike.
				var hashCode  = string.Empty.GetHashCode();
				hashCode = ProcessName != null ? hashCode * hashingPrime + ProcessName.GetHashCode() : hashCode;
				hashCode = DisplayName != null ? hashCode * hashingPrime + DisplayName.GetHashCode() : hashCode;
				return hashCode;
			}
		}

		#endregion

		#endregion

		#region methods

		/// <summary>
		/// Sets the initial data.
		/// </summary>
		/// <param name="processName">Name of the process.</param>
		/// <param name="fileName">Name of the executable file.</param>
		/// <param name="displayName">Display name.</param>
		/// <remarks>
		/// This method is private and hence not part of the public inteface.
		/// </remarks>
		private void SetInitialData(string processName, string fileName, string displayName)
		{
			ProcessName = processName;
			// An empty or missing display name falls back to the process name.
			DisplayName = !string.IsNullOrEmpty(displayName) ? displayName : ProcessName;
			FileName = fileName ?? string.Empty;
			// Only the file name part is kept, in lowercase, so the same executable matches
			// whatever its path casing.
			ExeName = FileName != null ? Path.GetFileName(FileName).ToLowerInvariant() : string.Empty;
			// True whenever both a process name and an exe name are present.
			HasProcessAndExeName = !string.IsNullOrEmpty(ProcessName) && !string.IsNullOrEmpty(ExeName);
		}


		/// <summary>
		/// Sets the initial data.
		/// </summary>
		/// <param name="processName">Name of the process.</param>
		/// <param name="exeName">Name of the executable.</param>
		/// <param name="fileName">Name of the executable file.</param>
		/// <param name="displayName">Display name.</param>
		/// <remarks>
		/// This method is private and hence not part of the public inteface.
		/// </remarks>
		private void SetInitialData(string processName, string exeName, string fileName, string displayName)
		{
			ProcessName = processName;
			DisplayName = !string.IsNullOrEmpty(displayName) ? displayName : ProcessName;
			// Unlike the three-argument overload, the file and exe names are stored exactly as
			// given, null included.
			FileName = fileName;
			ExeName = exeName;
			HasProcessAndExeName = !string.IsNullOrEmpty(ProcessName) && !string.IsNullOrEmpty(ExeName);
			
		}

		/// <summary>
		/// Sets the initial data.
		/// </summary>
		/// <param name="processName">Name of the process.</param>
		/// <param name="exeName">Name of the executable.</param>
		/// <param name="fileName">Name of the executable file.</param>
		/// <param name="displayName">Display name.</param>
		/// <remarks>
		/// This method is private and hence not part of the public inteface.
		/// </remarks>
		private void SetInitialData(string processName, string exeName, string fileName, string displayName, bool appliesForShortcuts, bool appliesForAssistant)
		{
			ProcessName = processName;
			DisplayName = !string.IsNullOrEmpty(displayName) ? displayName : ProcessName;
			FileName = fileName;
			ExeName = exeName;
			HasProcessAndExeName = !string.IsNullOrEmpty(ProcessName) && !string.IsNullOrEmpty(ExeName);
			AppliesToAssistant = appliesForAssistant;
			AppliesToShortcuts = appliesForShortcuts;
		}

		#endregion

		#region operator overloads

		public static bool operator ==(ProcessInfo obj1, ProcessInfo obj2)
		{
			// The static object.Equals handles null on either side before calling the overridden
			// Equals.
			return Equals(obj1, obj2);
		}

		public static bool operator !=(ProcessInfo obj1, ProcessInfo obj2)
		{
			return !(obj1 == obj2);
		}

		#endregion
	}
}
