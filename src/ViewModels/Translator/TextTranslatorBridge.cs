using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Translator;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.ViewModels.Translator.Dto;

namespace DeepL.ViewModels.Translator;

/// <summary>
/// Hands the texts to translate to the translator page: the requests of its store go to the page's
/// translate function, with their translator state as the page takes it.
/// </summary>
internal sealed class TextTranslatorBridge : PageJavascriptBridge, ITextTranslatorBridge, IAppBridge, IContainerInstance
{
    private const string translateFunction = "translate";

    private readonly TextTranslatorStore textTranslatorStore;
    private readonly ILogger logger;
    private readonly Subject<HistoryItem> completedTranslations = new();

    public TextTranslatorBridge(TextTranslatorStore textTranslatorStore, Func<TranslatorState, TranslatorStateDto> translatorStateDtoFactory,
                                ILogger logger)
        : base("textTranslator", logger)
    {
        this.textTranslatorStore = textTranslatorStore;
        this.logger = logger;

        textTranslatorStore.ObserveRequests.Subscribe(request => CallPageFunction(translateFunction, new
        {
            request.SourceText,
            request.SourceAppName,
            TranslatorState = request.TranslatorState is { } state ? translatorStateDtoFactory(state) : null
        }));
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
