namespace DeepL.Utilities.Integrity;

/// <summary>
/// A diagnosed damaged-implementation failure: the offending implementation number, the file and
/// exception type when available, and the caller's original exception.
/// Built by <see cref="DamagedInstallationDetector"/>.
/// </summary>
public sealed class DamagedInstallationDiagnosis
{
	/// <summary>
	/// Internal, so diagnoses only come from this assembly. Digest comes from any "implementations"
	/// segment in the path, so it can be set while ImplementationName is null.
	/// </summary>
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

	/// <summary>The full diagnosed exception, the wrapper's inner exception.</summary>
	public Exception OriginalException { get; }

	/// <summary>The exception named by the match (the original or one inside its chain).</summary>
	public Exception MatchedException { get; }

	/// <summary>Depth of <see cref="MatchedException"/> in the original chain, zero for the original itself.</summary>
	public int ChainDepth { get; }

	/// <summary>The matched exception's type, for diagnostics and Sentry tags.</summary>
	public string MatchedExceptionType => MatchedException.GetType().Name;

	/// <summary>The assembly a load failure names, when recorded (from the exception or its message).</summary>
	public string? AssemblyName { get; }

	/// <summary>The path of the file named in the exception or message, when one is recorded.</summary>
	public string? FilePath { get; }

	/// <summary>
	/// The implementation name (e.g. <c>dotnet-runtime</c>) whose root prefix-matches the path, or
	/// <c>null</c> if there is no path or no root matches (never a guess).
	/// </summary>
	public string? ImplementationName { get; }

	/// <summary>The path's implementation digest, the name of the number's directory, when the path names one.</summary>
	public string? Digest { get; }
}
