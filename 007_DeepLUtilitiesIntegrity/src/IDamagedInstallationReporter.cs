namespace DeepL.Utilities.Integrity;

/// <summary>Reports a damaged installation.</summary>
internal interface IDamagedInstallationReporter {
    /// <summary>
    /// The exception carries both the diagnosis and the repair outcome.
    /// </summary>
    void Report(DamagedInstallationException exception);
}
