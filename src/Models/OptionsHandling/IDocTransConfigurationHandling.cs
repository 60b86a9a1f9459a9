namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The configuration of the document translation page.
/// </summary>
public interface IDocTransConfigurationHandling;
