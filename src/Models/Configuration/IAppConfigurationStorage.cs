namespace DeepL.Models.Configuration;

/// <summary>
/// One source of app configuration values, such as the command line or the environment.
/// </summary>
public interface IAppConfigurationStorage
{
    bool TryGetValue(string key, out string value);
}
