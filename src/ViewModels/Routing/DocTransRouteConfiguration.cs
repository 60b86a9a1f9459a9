using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The document translation page the document web view shows.
/// </summary>
internal sealed class DocTransRouteConfiguration : IUrlConfiguration, IContainerInstance
{
    private readonly BaseRouteConfiguration routes;

    public DocTransRouteConfiguration(BaseRouteConfiguration routes)
    {
        this.routes = routes;
    }

    public IUrl DocTransUrl => routes.Url(nameof(ISettings.DocTransAddressFull));
}
