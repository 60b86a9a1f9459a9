namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Which pages of the features dialog the user has seen.
/// </summary>
public interface IFeaturesModalPageConfigurationHandling;
