namespace DeepL.Utilities.Integrity;

/// <summary>
/// The reported wrapper for a diagnosed damaged-implementation failure. The diagnosis' fields
/// ride on the wrapper and the original failure is the inner exception.
/// <see cref="RepairOutcome"/> tells how the offer turned out.
/// </summary>
public sealed class DamagedInstallationException : Exception
{
	/// <summary>
	/// The same fixed message for every diagnosis. The specifics travel in the properties below.
	/// </summary>
	private const string damagedInstallationMessage = "The DeepL installation appears to be damaged.";

	/// <summary>
	/// The original failure becomes InnerException, so ChainDepth 0 means InnerException itself,
	/// not this wrapper. The diagnosis' values are copied, and only the matched exception's type
	/// name is kept.
	/// </summary>
	public DamagedInstallationException(DamagedInstallationDiagnosis diagnosis, RepairOutcome repairOutcome)
		: base(damagedInstallationMessage, diagnosis.OriginalException)
	{
		AssemblyName = diagnosis.AssemblyName;
		MatchedExceptionType = diagnosis.MatchedExceptionType;
		FilePath = diagnosis.FilePath;
		ImplementationName = diagnosis.ImplementationName;
		Digest = diagnosis.Digest;
		ChainDepth = diagnosis.ChainDepth;
		RepairOutcome = repairOutcome;
	}

	/// <summary>The assembly a load failure names, when recorded.</summary>
	public string? AssemblyName { get; }

	/// <summary>The matched exception's own type; clearer than the wrapper's one.</summary>
	public string MatchedExceptionType { get; }

	/// <summary>The file named in the exception or message, when one is recorded.</summary>
	public string? FilePath { get; }

	/// <summary>The implementation name whose root the file path prefix-matches, when resolved.</summary>
	public string? ImplementationName { get; }

	/// <summary>The implementation digest in the path (the number's directory name), when resolved.</summary>
	public string? Digest { get; }

	/// <summary>The depth of the matched exception in the original chain (0 for the original itself).</summary>
	public int ChainDepth { get; }

	/// <summary>How the repair offer turned out.</summary>
	public RepairOutcome RepairOutcome { get; }
}
