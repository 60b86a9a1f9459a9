namespace DeepL.Models.Configuration;

/// <summary>
/// The app configuration settings an administrator can set.
/// </summary>
public interface IAppConfigurationRegistry
{
    IReadOnlyList<string> Keys { get; }
}
