using DeepL.Models.Routing;
using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The addresses of the services the app talks to.
/// </summary>
internal sealed class RouteConfiguration : IRouteConfiguration, IUrlConfiguration, IContainerInstance
{
    private readonly BaseRouteConfiguration routes;

    public RouteConfiguration(BaseRouteConfiguration routes)
    {
        this.routes = routes;
    }

    /// <summary>
    /// Only the statistics address takes its certificate requirement from the settings; every other
    /// address here is built with false.
    /// </summary>
    public IUrl StatisticsUrl
        => routes.Url(nameof(ISettings.StatisticsRoute), routes.Settings.StatisticsExplicitCertificates);

    public IUrl AccountServiceUrl => routes.Url(nameof(ISettings.AccountServiceRoute));

    public IUrl TelemetryUrl => routes.Url(nameof(ISettings.TelemetryRoute));

    public IUrl SupportUrl => routes.Url(nameof(ISettings.SupportRoute));

    /// <summary>
    /// Same address as the base configuration's, read anew on each access.
    /// </summary>
    public IUrl BaseUrl => routes.BaseUrl;

    public IUrl SavedTranslationsUrl => routes.Url(nameof(ISettings.SavedTranslationsRoute));
}
