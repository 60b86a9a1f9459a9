using DeepL.Models.Configuration;
using DeepL.Models.InstanceId;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Routing;
using DeepL.Models.Statistics;
using DeepL.Models.TranslationHistory;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Registry;
using DeepL.ViewModels.App;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Installer;

/// <summary>
/// The installer's view model the container keeps one instance of; no current caller reads it
/// (the older version with update and uninstall links stays in Framework/InstallerViewModel.cs).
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
    IAppConfiguration appConfiguration) : IContainerInstance
{
}
