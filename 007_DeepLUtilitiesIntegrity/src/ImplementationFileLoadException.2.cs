namespace DeepL.Utilities.Integrity;

using System;

/// <summary>
/// Wraps the failure of a native component to load an implementation file.
/// </summary>
public sealed class ImplementationFileLoadException : Exception {
	/// <param name="filePath">The file that could not be loaded.</param>
	/// <param name="innerException">The failure the load surfaced with.</param>
	public ImplementationFileLoadException(string filePath, Exception innerException)
		: base($"A native component could not load '{filePath}'.", innerException) {
		// Kept on the exception so that the detector can read the path without parsing the
		// message.
		this.FilePath = filePath;
	}

	/// <summary>The file that could not be loaded.</summary>
	public string FilePath { get; }
}
