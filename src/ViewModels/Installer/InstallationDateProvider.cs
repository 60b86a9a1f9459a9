using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Registry;

namespace DeepL.ViewModels.Installer;

/// <summary>
/// Tells when the app was installed, from the registry entries of the installation. No caller in
/// the tree asks for the date yet.
/// </summary>
internal sealed class InstallationDateProvider(ILogger logger, IRegistryManager registryManager)
    : IInstallationDateProvider, IContainerInstance
{
    private readonly ILogger logger = logger;
    private readonly IRegistryManager registryManager = registryManager;
}
