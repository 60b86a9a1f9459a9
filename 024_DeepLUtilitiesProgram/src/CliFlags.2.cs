namespace DeepL.Utilities.Program;

/// <summary>
/// This class provides all the strings that serve as command line flags.
/// </summary>
public static class CliFlags
{
    /// <summary>
    /// Matched by exact, case-sensitive comparison against a whole argument, so any value or
    /// different casing turns the flag off.
    /// </summary>
    public static readonly string OnRemovalCliFlag = "--on-removal";

    /// <summary>
    /// Installation source CLI argument for mmp.
    /// </summary>
    public static readonly string InstallationSourceCliFlag = "--installed-from";

    /// <summary>
    /// Option to exit app immediately.
    /// </summary>
    public static readonly string ExitCliFlag = "--exit";

    /// <summary>
    /// Option for starting the app minimized.
    /// </summary>
    public static readonly string MinimizedCliFlag = "--minimized";

    /// <summary>
    /// Option for starting the app maxmimized.
    /// </summary>
    public static readonly string MaximizedCliFlag = "--maximized";

    /// <summary>
    /// UI test CLI flag.
    /// </summary>
    public static readonly string UiTestCliFlag = "--uitest";

    /// <summary>
    /// Skip onboarding dialog flag.
    /// </summary>
    public static readonly string SkipOnboardingCliFlag = "--skip-onboarding";

    /// <summary>
    /// Flag indicating that the application should not open the install landing page on setup.
    /// </summary>
    public static readonly string SkipOpenInstallPageCliFlag = "--skip-open-install-page";

    /// <summary>
    /// Flag indicating that the application should not open the uninstall landing page on removal.
    /// </summary>
    public static readonly string SkipOpenUninstallPageCliFlag = "--skip-open-uninstall-page";

    /// <summary>
    /// Override the maximum number of rotated log files to keep.
    /// </summary>
    public static readonly string LogFileCoundMaxCliFlag = "--log-file-count";

    /// <summary>
    /// Native messaging host message cli flag.
    /// </summary>
    public static readonly string BrExtMessageCliFlag = "--message";

    /// <summary>
    /// Flag indicating an application configuration.
    /// </summary>
    public static readonly string AppConfigCliFlag = "--config";

    /// <summary>
    /// Separator given as the first colon in --config:my.config.key=value.
    /// </summary>
    public static readonly string AppConfigCliSeparator = ":";
}
