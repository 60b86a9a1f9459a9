namespace DeepL.Utilities.Integrity;

/// <summary>Asks the user about the repair and tells them when it cannot be started.</summary>
internal interface IRepairPrompt {
    /// <summary>
    /// True only if the user chose Yes.
    /// </summary>
    bool AskToRepair(bool hasVisibleProgress);

    void ShowRepairNeedsAdministrator();

    void ShowRepairCouldNotStart();
}
