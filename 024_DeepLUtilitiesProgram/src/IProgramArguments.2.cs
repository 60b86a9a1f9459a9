namespace DeepL.Utilities.Program;

/// <summary>
/// This interface provides access to command line arguments.
/// </summary>
public interface IProgramArguments
{
    /// <summary>
    /// Arguments that were provided to the application at start.
    /// </summary>
    string[] Args { get; }

    /// <summary>
    /// Value of the installation source CLI argument.
    /// </summary>
    string InstallationSource { get; }

    /// <summary>
    /// Returns whether the application was triggered by the uninstaller.
    /// </summary>
    bool IsUninstall { get; }

    /// <summary>
    /// Returns whether the application was started with the argument to cause immediate exit.
    /// </summary>
    bool IsExitImmediately { get; }

    /// <summary>
    /// The file name, which might be empty.
    /// </summary>
    string FileName { get; }

    /// <summary>
    /// Whether the given file is allowed, exists and can be used.
    /// </summary>
    bool IsFileNameValid { get; }

    /// <summary>
    /// Returns whether the application was started in minimized state.
    /// </summary>
    bool IsMinimized { get; }

    /// <summary>
    /// Returns whether the application was started in maximized state.
    /// </summary>
    bool IsMaximized { get; }

    /// <summary>
    /// Returns whether the application was triggered by autostart.
    /// </summary>
    bool IsAutoStart { get; }

    /// <summary>
    /// UI tests have this property set.
    /// </summary>
    bool IsUiTest { get; }

    /// <summary>
    /// Returns the id of the currently running UI test (if any, or 0 if not).
    /// </summary>
    int UiTestId { get; }

    /// <summary>
    /// Optional override for the maximum number of rotated log files to keep.
    /// </summary>
    int? LogFileCountMax { get; }

    /// <summary>
    /// Returns all application config.
    /// </summary>
    IDictionary<string, string> AppConfiguration { get; }

    /// <summary>
    /// The message from native messaging host communication.
    /// </summary>
    string NmHostMessage { get; }

    /// <summary>
    /// Returns whether the NmHostMessage is set.
    /// </summary>
    public bool HasNmHostMessage => !string.IsNullOrWhiteSpace(NmHostMessage);
}
