using DeepL.Models.App;
using DeepL.Utilities.DI;
using DeepL.Utilities.Registry;

namespace DeepL.Models.Configuration;

/// <summary>
/// The values under the app's key in the current user's registry.
/// </summary>
internal sealed class UserRegistryAppConfigurationStorage(IRegistryManager registryManager, IAppInfo appInfo) : IAppConfigurationStorage, IContainerInstance
{
    public bool TryGetValue(string key, out string value) =>
        RegistryAppConfigurationReader.TryGetValue(registryManager, RegistrySpace.CurrentUser, appInfo, key, out value);
}
