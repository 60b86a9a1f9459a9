namespace DeepL.Models.Statistics;

/// <summary>How far each setting of the app configuration is in use.</summary>
public sealed class AppConfigurationInformation
{
    /// <summary>
    /// AppConfigurationStatisticsEnricher sets these to None or NonDefault only; a property it does
    /// not reach stays None, the enum default.
    /// </summary>
    public AppConfigurationUsageLevel B2BBlockFreeUsageSetting { get; set; }

    public AppConfigurationUsageLevel InstallerSuppressInstallationPageSetting { get; set; }

    public AppConfigurationUsageLevel InstallerSuppressUninstallationPageSetting { get; set; }

    public AppConfigurationUsageLevel LoginUseInternalBrowserSetting { get; set; }

    public AppConfigurationUsageLevel LoginSsoDomainSetting { get; set; }

    public AppConfigurationUsageLevel OnboardingDisabledSetting { get; set; }

    public AppConfigurationUsageLevel ProxySetting { get; set; }
}
