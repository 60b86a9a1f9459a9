using DeepL.Utilities.DI;

namespace DeepL.Models.Configuration;

/// <summary>
/// The values of the process's environment variables named like the keys.
/// </summary>
internal sealed class EnvironmentAppConfigurationStorage : IAppConfigurationStorage, IContainerInstance
{
    public bool TryGetValue(string key, out string value)
    {
        value = Environment.GetEnvironmentVariable(key)!;

        return !string.IsNullOrEmpty(value);
    }
}
