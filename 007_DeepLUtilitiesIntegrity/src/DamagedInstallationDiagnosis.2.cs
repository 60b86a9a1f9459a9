/*
 * Immutable result of a detector match: the exception the search started from, the exception that
 * matched, and the path details taken from the match.
 */
namespace DeepL.Utilities.Integrity;

public sealed class DamagedInstallationDiagnosis
{
    internal DamagedInstallationDiagnosis(
        Exception originalException,
        Exception matchedException,
        int chainDepth,
        string? assemblyName,
        string? filePath,
        string? implementationName,
        string? digest)
    {
        OriginalException = originalException;
        MatchedException = matchedException;
        ChainDepth = chainDepth;
        AssemblyName = assemblyName;
        FilePath = filePath;
        ImplementationName = implementationName;
        Digest = digest;
    }

    public Exception OriginalException { get; }

    public Exception MatchedException { get; }

    /// <summary>
    /// Number of inner-exception steps from OriginalException to MatchedException; this is 0 when
    /// the original exception itself matched.
    /// </summary>
    public int ChainDepth { get; }

    /// <summary>
    /// Computed on each read from the runtime type, as the short name without namespace.
    /// </summary>
    public string MatchedExceptionType => MatchedException.GetType().Name;

    public string? AssemblyName { get; }

    public string? FilePath { get; }

    public string? ImplementationName { get; }

    public string? Digest { get; }
}
