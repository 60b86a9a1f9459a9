using DeepL.Utilities.Url;

namespace DeepL.Models.Routing;

/// <summary>
/// The addresses of the services the app talks to.
/// </summary>
public interface IRouteConfiguration
{
    IUrl StatisticsUrl { get; }

    IUrl SupportUrl { get; }

    IUrl BaseUrl { get; }
}
