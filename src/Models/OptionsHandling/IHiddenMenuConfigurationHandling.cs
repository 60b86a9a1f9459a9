namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The settings the hidden developer menu changes.
/// </summary>
public interface IHiddenMenuConfigurationHandling
{
    /// <summary>
    /// Puts all saved settings back to their defaults.
    /// </summary>
    void ResetUserSettings();
}
