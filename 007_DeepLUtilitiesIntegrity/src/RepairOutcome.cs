namespace DeepL.Utilities.Integrity;

/// <summary>What became of the repair of a damaged installation.</summary>
public enum RepairOutcome {
    /// <summary>
    /// These are the outcomes attached to a reported damaged installation.
    /// </summary>
    Offered,
    Accepted,
    Declined,
    NotAdmin,
    AuditFailed,
    NotOfferedWhileMinimized,
    DeferredToNextStart
}
