namespace DeepL.Models.Configuration;

/// <summary>
/// App configuration values, each taken from the first storage that has it.
/// </summary>
public interface IAppConfiguration
{
    /// <summary>
    /// Null when no storage has the key.
    /// </summary>
    string? GetValue(string key);
}
