using DeepL.Models.App;
using DeepL.Utilities.Registry;

namespace DeepL.Models.Configuration;

/// <summary>
/// Reads a value of the key Software\&lt;app name&gt; in a registry space; a missing key or value,
/// or a system without a registry, holds nothing.
/// </summary>
internal static class RegistryAppConfigurationReader
{
    public static bool TryGetValue(IRegistryManager registryManager, RegistrySpace space, IAppInfo appInfo, string key, out string value)
    {
        value = null!;
        if (!OperatingSystem.IsWindows())
        {
            return false;
        }

        var appKey = registryManager.OpenRegistrySpaceKey(space).OpenSubKey($@"Software\{appInfo.AppName}");
        if (appKey?.TryGetValue(key, out var stored) is true && stored?.ToString() is { Length: > 0 } text)
        {
            value = text;
        }

        appKey?.Close();

        return value is not null;
    }
}
