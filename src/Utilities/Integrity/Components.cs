namespace DeepL.Utilities.Integrity;

/// <summary>Diagnoses a damaged installation visible at the store level, without starting it. <see cref="DamagedStoreDiagnosis.RecordIfDamaged"/> records it for the next start.</summary>
public interface IDamagedStoreDiagnosis
{
    /// <summary>Records the damaged installation of the implementation containing <paramref name="filePath"/>, for the next start.</summary>
    /// <returns>True when the failure was diagnosed as a damaged installation.</returns>
    bool RecordIfDamaged(string filePath, Exception failure);

    /// <summary>Records the damaged installation of the running implementation, for the next start.</summary>
    /// <returns>True when the failure was diagnosed as a damaged installation.</returns>
    bool RecordIfDamagedAssembly(Exception failure, Version? runningAppVersion);
}

/// <summary>
/// Diagnoses and reports a damaged installation of the running application and offers its repair.
/// </summary>
public interface IRunningAppRepairOffer
{
    /// <summary>
    /// Diagnoses the exception and reports the first damaged installation found in its chain, without offering a repair via UI.
    /// </summary>
    /// <returns>null when it does not point at a damaged installation.</returns>
    DamagedInstallationDiagnosis? DiagnoseAndReport(Exception exception);

    /// <summary>
    /// Offers the user the repair, via UI.
    /// </summary>
    RepairOutcome OfferRepair();
}

/// <summary>
/// The name of each value is sent as the repairOutcome tag, so renaming one changes what Sentry
/// shows.
/// </summary>
public enum RepairOutcome
{
    /// <summary>
    /// Reported when the damage is first diagnosed, before the user has answered.
    /// </summary>
    Offered,
    Accepted,
    Declined,
    NotAdmin,
    AuditFailed,
    NotOfferedWhileMinimized,
    /// <summary>
    /// Used when the damage is found while running and the repair is left to the next start.
    /// </summary>
    DeferredToNextStart,
}

/// <summary>Finds a damaged installation in an exception.</summary>
public interface IDamagedInstallationDetector
{
    /// <returns>null when the exception does not point at a damaged installation.</returns>
    DamagedInstallationDiagnosis? Diagnose(Exception exception);
}

/// <summary>Reports a damaged installation.</summary>
internal interface IDamagedInstallationReporter
{
    /// <summary>
    /// With flush true the reporter tries to send before returning, for callers that may exit soon.
    /// </summary>
    void Report(DamagedInstallationException exception, bool flush);
}

/// <summary>Seams answered by test doubles, since the real ones run <c>store audit</c> and display a dialog.</summary>
internal interface IRepairPrompt
{
    /// <summary>
    /// Explains that the installation was found damaged, offers the repair and reports whether it was accepted.
    /// </summary>
    bool AskToRepair(bool hasVisibleProgress);

    /// <summary>Tells the user the installation is damaged and cannot be repaired without an administrator account.</summary>
    void ShowRepairNeedsAdministrator();

    /// <summary>Tells the user the damaged installation was found but the repair could not be started.</summary>
    void ShowRepairCouldNotStart();
}

/// <summary>
/// HasVisibleProgress chooses which prompt text the user sees before the repair starts.
/// </summary>
internal interface IInstallationRepair
{
    /// <summary>True when the repair runs in the 0install GUI, which shows its own progress.</summary>
    bool HasVisibleProgress { get; }

    /// <summary>Starts the repair without waiting for it to finish.</summary>
    void Start();
}

/// <remarks>internal for the test project</remarks>
internal interface IDamagedImplementationRecord
{
    DamagedImplementationNote? Read();

    /// <returns>False when the record could not be written.</returns>
    bool Write(DamagedImplementationNote note);

    void Clear();
}
