using DeepL.Models.Browser;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Translator.Bridge;

/// <summary>
/// The view model behind the text translator page.
/// </summary>
public interface ITextTranslatorViewModel : IBrowserViewModel
{
    /// <summary>
    /// Puts a text from outside (e.g. the browser extension) into the translator as its source text.
    /// </summary>
    void TranslateShortcutText(ShortcutText shortcutText);

    /// <summary>
    /// The address the text translator web view loads.
    /// </summary>
    new IUrl Url { get; }
}
