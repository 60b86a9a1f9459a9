using DeepL.Utilities.Url;

namespace DeepL.ViewModels.Translator.Bridge;

/// <summary>
/// The view model behind the text translator page.
/// </summary>
public interface ITextTranslatorViewModel
{
    /// <summary>
    /// The address the text translator web view loads.
    /// </summary>
    IUrl Url { get; }
}
