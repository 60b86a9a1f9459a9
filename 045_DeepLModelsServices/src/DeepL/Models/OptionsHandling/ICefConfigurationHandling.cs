namespace DeepL.Models.OptionsHandling;

/// <summary>
/// What the web renderer keeps between runs.
/// </summary>
public interface ICefConfigurationHandling;
