using DeepL.Models.Browser;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Translator;
using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Translator.Bridge;

namespace DeepL.ViewModels.Translator.Browser;

/// <summary>
/// The translator page of the selected settings, with the query parameters set in the developer
/// options.
/// </summary>
internal sealed class TextTranslatorViewModel : BrowserViewModel, ITextTranslatorViewModel, IContainerInstance
{
    private readonly TextTranslatorRouteConfiguration routeConfiguration;
    private readonly IReadDeveloperOptions developerOptions;
    private readonly TextTranslatorStore textTranslatorStore;

    public TextTranslatorViewModel(TextTranslatorRouteConfiguration routeConfiguration, IReadDeveloperOptions developerOptions,
                                   TextTranslatorStore textTranslatorStore)
    {
        this.routeConfiguration = routeConfiguration;
        this.developerOptions = developerOptions;
        this.textTranslatorStore = textTranslatorStore;
    }

    /// <summary>
    /// Each developer option pair is appended as one query, in list order, to the route's address.
    /// An empty list leaves the address as it is. The address is rebuilt on every read, so changed
    /// options apply on the next read.
    /// </summary>
    public IUrl Url => developerOptions.TranslatorUrlQueryParameters.Aggregate(routeConfiguration.TranslatorUrl,
        (url, query) => url.AppendQuery(new SimpleUrlQuery(query.Item1, query.Item2)));

    protected override IUrl PageUrl => Url;

    /// <summary>
    /// Dispatches straight to the store, so the bridge's empty-text check and log line in
    /// TranslateAsync do not apply here.
    /// </summary>
    public void TranslateShortcutText(ShortcutText shortcutText) =>
        textTranslatorStore.Dispatch(new TextTranslatorRequest(shortcutText.Text));
}
