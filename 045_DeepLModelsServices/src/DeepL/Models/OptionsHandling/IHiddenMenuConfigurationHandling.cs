namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The settings the hidden developer menu changes.
/// </summary>
public interface IHiddenMenuConfigurationHandling;
