using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The login provider's discovery document and the address it redirects to after login.
/// </summary>
internal sealed class OidcRouteConfiguration : IUrlConfiguration, IContainerInstance
{
    private readonly BaseRouteConfiguration routes;

    public OidcRouteConfiguration(BaseRouteConfiguration routes)
    {
        this.routes = routes;
    }

    public IUrl DiscoveryUrl => routes.Url(nameof(ISettings.OidcDiscoveryRoute));

    public IUrl RedirectUrl => routes.Url(nameof(ISettings.OidcRedirectRoute));
}
