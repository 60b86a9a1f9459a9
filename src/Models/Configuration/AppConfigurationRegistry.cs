using DeepL.Utilities.DI;

namespace DeepL.Models.Configuration;

/// <summary>
/// The keys of the app configuration settings, one for each setting whose use the statistics report.
/// </summary>
internal sealed class AppConfigurationRegistry : IAppConfigurationRegistry, IContainerInstance
{
    public const string B2BBlockFreeUsage = "B2BBlockFreeUsage";
    public const string InstallerSuppressInstallationPage = "InstallerSuppressInstallationPage";
    public const string InstallerSuppressUninstallPage = "InstallerSuppressUninstallPage";
    public const string LoginInternalBrowser = "LoginInternalBrowser";
    public const string LoginSsoDomain = "LoginSsoDomain";
    public const string OnboardingDisabled = "OnboardingDisabled";
    public const string Proxy = "Proxy";

    public IReadOnlyList<string> Keys { get; } =
    [
        B2BBlockFreeUsage, InstallerSuppressInstallationPage, InstallerSuppressUninstallPage, LoginInternalBrowser,
        LoginSsoDomain, OnboardingDisabled, Proxy,
    ];
}
