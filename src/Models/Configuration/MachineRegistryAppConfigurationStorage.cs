using DeepL.Models.App;
using DeepL.Utilities.DI;
using DeepL.Utilities.Registry;

namespace DeepL.Models.Configuration;

/// <summary>
/// The values under the app's key in the machine-wide registry, set by administrators.
/// </summary>
internal sealed class MachineRegistryAppConfigurationStorage(IRegistryManager registryManager, IAppInfo appInfo) : IAppConfigurationStorage, IContainerInstance
{
    public bool TryGetValue(string key, out string value) =>
        RegistryAppConfigurationReader.TryGetValue(registryManager, RegistrySpace.LocalMachine, appInfo, key, out value);
}
