using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The voice service.
/// </summary>
internal sealed class VoiceRouteConfiguration : IUrlConfiguration, IContainerInstance
{
    private readonly BaseRouteConfiguration routes;

    public VoiceRouteConfiguration(BaseRouteConfiguration routes)
    {
        this.routes = routes;
    }

    /// <summary>
    /// Rebuilt on each access from the VoiceRoute setting or its configuration override.
    /// </summary>
    public IUrl VoiceUrl => routes.Url(nameof(ISettings.VoiceRoute));
}
