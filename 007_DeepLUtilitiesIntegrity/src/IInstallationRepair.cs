namespace DeepL.Utilities.Integrity;

/// <summary>Starts the repair of a damaged installation.</summary>
internal interface IInstallationRepair {
    /// <summary>Whether the repair shows its own progress.</summary>
    bool HasVisibleProgress { get; }

    /// <summary>
    /// Throws UnauthorizedAccessException when administrator rights are missing, and other
    /// exceptions when the repair cannot be started.
    /// </summary>
    void Start();
}
