using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Routing;

namespace DeepL.ViewModels.DocTrans;

/// <summary>
/// The document translation page of the selected settings, with the query parameters set in the
/// developer options.
/// </summary>
public sealed class DocTransViewModel : BrowserViewModel
{
    private readonly DocTransRouteConfiguration routeConfiguration;
    private readonly IReadDeveloperOptions developerOptions;

    internal DocTransViewModel(DocTransRouteConfiguration routeConfiguration, IReadDeveloperOptions developerOptions)
    {
        this.routeConfiguration = routeConfiguration;
        this.developerOptions = developerOptions;
    }

    protected override IUrl PageUrl => developerOptions.DocTransUrlQueryParameters.Aggregate(routeConfiguration.DocTransUrl,
        (url, query) => url.AppendQuery(new SimpleUrlQuery(query.Item1, query.Item2)));
}
