/*
 * Carries a diagnosis and its repair outcome as an exception, for reporting, with the original
 * failure kept as InnerException.
 */
namespace DeepL.Utilities.Integrity;

public sealed class DamagedInstallationException : Exception
{
    private const string damagedInstallationMessage = "The DeepL installation appears to be damaged.";

    /// <summary>
    /// Diagnosis values are copied into flat properties. The original exception becomes
    /// InnerException, and the matched exception lies somewhere in its inner-exception chain.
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

    public string? AssemblyName { get; }

    public string MatchedExceptionType { get; }

    public string? FilePath { get; }

    public string? ImplementationName { get; }

    public string? Digest { get; }

    public int ChainDepth { get; }

    public RepairOutcome RepairOutcome { get; }
}
