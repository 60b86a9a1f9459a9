using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Translator;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Translator.Bridge;

namespace DeepL.ViewModels.Translator;

/// <summary>
/// Hands texts to the translator page through the store the page listens to.
/// </summary>
internal sealed class TextTranslatorBridge : PageJavascriptBridge, ITextTranslatorBridge, IAppBridge, IContainerInstance
{
    private readonly TextTranslatorStore textTranslatorStore;
    private readonly ILogger logger;
    private readonly Subject<HistoryItem> completedTranslations = new();

    public TextTranslatorBridge(TextTranslatorStore textTranslatorStore, ILogger logger)
        : base("textTranslator")
    {
        this.textTranslatorStore = textTranslatorStore;
        this.logger = logger;
    }

    /// <summary>
    /// The page's requests: what it is to translate next.
    /// </summary>
    public IObservable<TextTranslatorRequest> ObserveTranslationRequests => textTranslatorStore.ObserveRequests;

    public Task TranslateAsync(string text, string? sourceAppName, TranslateRequestSource source, TranslatorState? translatorState = null)
    {
        // An empty text leaves the page as it is.
        if (!string.IsNullOrEmpty(text))
        {
            logger.Info("{Source}: handing #{CharacterCount} characters to the translator.", source, text.Length);
            textTranslatorStore.Dispatch(new TextTranslatorRequest(text, sourceAppName, translatorState));
        }

        return Task.CompletedTask;
    }

    public IObservable<HistoryItem> ObserveCompletedTranslations => completedTranslations.AsObservable();

    /// <summary>
    /// The page reports a translation it has done (srcLang, srcText, targetLang, targetText and its
    /// serializedTranslatorState); only a complete one is handed on.
    /// </summary>
    public bool SaveTranslation(dynamic translation)
    {
        HistoryItem historyItem = HistoryItem.OfDynamic(translation);
        if (!historyItem.IsValid)
        {
            return false;
        }

        completedTranslations.OnNext(historyItem);
        return true;
    }
}
