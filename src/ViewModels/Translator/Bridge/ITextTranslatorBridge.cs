using DeepL.Models.Translator;
using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Translator.Bridge;

/// <summary>
/// Hands texts to the text translator page.
/// </summary>
public interface ITextTranslatorBridge : IJavascriptBridge
{
    /// <summary>
    /// Puts the text into the translator's source field, naming the app it comes from if known, with
    /// the languages of the state if given.
    /// </summary>
    Task TranslateAsync(string text, string? sourceAppName, TranslateRequestSource source, TranslatorState? translatorState = null);

    /// <summary>
    /// The translations the page reports as done.
    /// </summary>
    IObservable<HistoryItem> ObserveCompletedTranslations { get; }
}
