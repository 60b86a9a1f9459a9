namespace DeepL.Utilities.Integrity;

/// <summary>
/// A file of an implementation that a native component could not load.
/// </summary>
public sealed class ImplementationFileLoadException : Exception
{
    /// <summary>
    /// Wraps a native load failure so the detector can map its path to an implementation.
    /// </summary>
    public ImplementationFileLoadException(string filePath, Exception innerException)
        : base($"A native component could not load '{filePath}'.", innerException)
    {
        FilePath = filePath;
    }

    public string FilePath { get; }
}
