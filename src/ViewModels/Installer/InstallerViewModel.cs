using DeepL.Models.Configuration;
using DeepL.Models.InstanceId;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Routing;
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Models.TranslationHistory;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Registry;
using DeepL.Utilities.Url;
using DeepL.ViewModels.App;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Installer;

/// <summary>
/// What the installer shows and reports: the install page after the first run, and on removal the uninstall
/// statistic and the uninstall page (the support page asked for the reason).
/// </summary>
internal sealed class InstallerViewModel(
    IRouteConfiguration routeConfiguration,
    IInstallerHandling installerHandling,
    ITranslationHistoryHandling translationHistoryHandling,
    ILogger logger,
    IDisplayExternalSites displayExternalSites,
    IAppSpecificPathsViewModel appSpecificPathsViewModel,
    IFileSystem fileSystem,
    IInstanceIdRepository instanceIdRepository,
    Lazy<IStatisticSenderFactory> statisticSenderFactory,
    IAppInfoViewModel appInfo,
    IRegistryManager registryManager,
    IAppConfigurationRegistry appConfigurationRegistry,
    IAppConfiguration appConfiguration) : IInstallerViewModel, IContainerInstance
{
    private static readonly TimeSpan statisticSendLimit = TimeSpan.FromSeconds(10);

    private IUrl UninstallUrl => routeConfiguration.SupportUrl.AppendQuery(new SimpleUrlQuery("reason", "deinstall"));

    public void OpenInstallPage() => displayExternalSites.ShowExternalSite(routeConfiguration.BaseUrl);

    public void OpenUninstallPage() => displayExternalSites.ShowExternalSite(UninstallUrl);

    /// <summary>
    /// Sent at once, not through the hub: the removal process ends right after.
    /// </summary>
    public void SendUninstallStatistic()
    {
        try
        {
            if (!statisticSenderFactory.Value.Create().SendStatisticImmediatelyAsync(new UninstalledStatistic()).Wait(statisticSendLimit))
                logger.Warning("The uninstall statistic was not sent within {Seconds} s", statisticSendLimit.TotalSeconds);
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not send the uninstall statistic");
        }
    }
}
