using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Translator.Bridge;

namespace DeepL.ViewModels.Translator.Browser;

/// <summary>
/// The translator page of the selected settings, with the query parameters set in the developer
/// options.
/// </summary>
internal sealed class TextTranslatorViewModel : ITextTranslatorViewModel, IContainerInstance
{
    private readonly TextTranslatorRouteConfiguration routeConfiguration;
    private readonly IReadDeveloperOptions developerOptions;

    public TextTranslatorViewModel(TextTranslatorRouteConfiguration routeConfiguration, IReadDeveloperOptions developerOptions)
    {
        this.routeConfiguration = routeConfiguration;
        this.developerOptions = developerOptions;
    }

    public IUrl Url => developerOptions.TranslatorUrlQueryParameters.Aggregate(routeConfiguration.TranslatorUrl,
        (url, query) => url.AppendQuery(new SimpleUrlQuery(query.Item1, query.Item2)));
}
