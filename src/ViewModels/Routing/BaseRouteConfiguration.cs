using DeepL.Models.Configuration;
using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The base address of the site, and the routes of the selected settings for the other route
/// configurations. An app configuration value named like the setting (e.g.
/// <c>--config:StatisticsRoute=...</c>) overrides it.
/// </summary>
internal sealed class BaseRouteConfiguration : IUrlConfiguration, IContainerInstance
{
    private readonly IGetSettings getSettings;
    private readonly IAppConfiguration appConfiguration;

    public BaseRouteConfiguration(IGetSettings getSettings, IAppConfiguration appConfiguration)
    {
        this.getSettings = getSettings;
        this.appConfiguration = appConfiguration;
    }

    public ISettings Settings => getSettings.Get();

    public IUrl BaseUrl => Url(nameof(ISettings.Address));

    /// <summary>
    /// The address of the setting named <paramref name="settingName"/>, read on each call.
    /// </summary>
    public IUrl Url(string settingName, bool isCertificateFromStoreRequired = false)
        => new Url(Route(settingName), isCertificateFromStoreRequired);

    public string Route(string settingName)
        => appConfiguration.GetValue(settingName)
           ?? (string)typeof(ISettings).GetProperty(settingName)!.GetValue(Settings)!;
}
