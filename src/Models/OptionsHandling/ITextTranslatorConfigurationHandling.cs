namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The configuration of the text translator page.
/// </summary>
public interface ITextTranslatorConfigurationHandling;
