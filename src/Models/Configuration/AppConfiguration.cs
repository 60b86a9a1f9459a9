using DeepL.Utilities.DI;

namespace DeepL.Models.Configuration;

/// <summary>
/// Asks the storages in order; the first one that holds a key wins, so --config: arguments
/// override the registry and environment.
/// </summary>
internal sealed class AppConfiguration(AppConfigurationStoragesProvider storagesProvider) : IAppConfiguration, IContainerInstance
{
    public string? GetValue(string key)
    {
        foreach (var storage in storagesProvider.Storages)
        {
            if (storage.TryGetValue(key, out var value))
            {
                return value;
            }
        }

        return null;
    }
}
