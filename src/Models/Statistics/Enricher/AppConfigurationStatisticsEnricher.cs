using DeepL.Models.Configuration;

namespace DeepL.Models.Statistics.Enricher;

/// <summary>
/// Tells in each statistic which app configuration settings are set: a setting with a value in any
/// storage is non-default, one without is none.
/// </summary>
internal sealed class AppConfigurationStatisticsEnricher(AppConfigurationRegistry appConfigurationRegistry, AppConfiguration appConfiguration) : IStatisticEnricher
{
    public void Enrich(Statistic statistic)
    {
        var information = statistic.ClientInformation.AppConfigurationInformation;
        // Only keys from the registry are visited; a property whose key is not there keeps its
        // current value.
        foreach (var key in appConfigurationRegistry.Keys)
        {
            var level = UsageLevel(key);
            // A key outside these seven cases is ignored without error.
            switch (key)
            {
                case AppConfigurationRegistry.B2BBlockFreeUsage: information.B2BBlockFreeUsageSetting = level; break;
                case AppConfigurationRegistry.InstallerSuppressInstallationPage: information.InstallerSuppressInstallationPageSetting = level; break;
                case AppConfigurationRegistry.InstallerSuppressUninstallPage: information.InstallerSuppressUninstallationPageSetting = level; break;
                case AppConfigurationRegistry.LoginInternalBrowser: information.LoginUseInternalBrowserSetting = level; break;
                case AppConfigurationRegistry.LoginSsoDomain: information.LoginSsoDomainSetting = level; break;
                case AppConfigurationRegistry.OnboardingDisabled: information.OnboardingDisabledSetting = level; break;
                case AppConfigurationRegistry.Proxy: information.ProxySetting = level; break;
            }
        }
    }

    /// <summary>
    /// Any non-null value counts as NonDefault, whatever it is; only null gives None, and other
    /// levels are never produced here.
    /// </summary>
    private AppConfigurationUsageLevel UsageLevel(string key) =>
        appConfiguration.GetValue(key) is null ? AppConfigurationUsageLevel.None : AppConfigurationUsageLevel.NonDefault;
}
