using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The write page the write web view shows, and the write services behind it.
/// </summary>
internal sealed class WriteRouteConfiguration : IUrlConfiguration, IContainerInstance
{
    private readonly BaseRouteConfiguration routes;

    public WriteRouteConfiguration(BaseRouteConfiguration routes)
    {
        this.routes = routes;
    }

    public IUrl WriteUrl => routes.Url(nameof(ISettings.WriteAddressFull));

    public IUrl WriteServiceUrl => routes.Url(nameof(ISettings.WriteRoute));

    public IUrl WriteServiceProUrl => routes.Url(nameof(ISettings.WriteProRoute));
}
