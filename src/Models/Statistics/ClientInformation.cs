using System.Globalization;

namespace DeepL.Models.Statistics;

/// <summary>What a statistic tells about the client it comes from; filled by the enrichers.</summary>
public sealed class ClientInformation
{
    /// <summary>
    /// Invariant until CultureStatisticEnricher sets them, which it skips while its culture source
    /// is unset.
    /// </summary>
    public CultureInfo InterfaceLanguage { get; set; } = CultureInfo.InvariantCulture;

    public CultureInfo OsLanguage { get; set; } = CultureInfo.InvariantCulture;

    public StatisticUiTheme UserUiTheme { get; set; }

    public StatisticUiTheme OsUiTheme { get; set; }

    /// <summary>
    /// Unknown while the admin status is not yet known; see AdminEnricher.
    /// </summary>
    public AdminState Admin { get; set; }

    public float AccessibilityTextScalingFactor { get; set; }

    /// <summary>
    /// The nested parts are created up front so enrichers can write into them without null checks.
    /// </summary>
    public VersionInformation VersionInformation { get; set; } = new();

    public ResolutionInformation ResolutionInformation { get; set; } = new();

    public SettingsInformation SettingsInformation { get; set; } = new();

    public InstallerInformation InstallerInformation { get; set; } = new();

    public AppConfigurationInformation AppConfigurationInformation { get; set; } = new();

    public UserInformation UserInformation { get; set; } = new();

    public enum StatisticUiTheme
    {
        Unknown,
        Legacy,
        Dark,
        Light,
    }

    public enum AdminState
    {
        Unknown,
        User,
        Admin,
    }
}
