using DeepL.Utilities.DI;

namespace DeepL.Models.Routing;

/// <summary>
/// Maps the app's services onto the addresses of the route configuration; the URL resolvers take it.
/// </summary>
internal sealed class RegionalizedServiceMapper(IRouteConfiguration routeConfiguration) : IContainerInstance
{
    public IRouteConfiguration RouteConfiguration { get; } = routeConfiguration;
}
