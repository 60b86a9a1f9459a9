namespace DeepL.ViewModels.Translator.Bridge;

/// <summary>
/// The view model behind the text translator page.
/// </summary>
public interface ITextTranslatorViewModel
{
}
