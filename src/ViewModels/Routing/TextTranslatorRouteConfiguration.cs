using DeepL.Utilities.DI;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The translator page the text translator web view shows, and the translation services behind it.
/// </summary>
internal sealed class TextTranslatorRouteConfiguration : IUrlConfiguration, IContainerInstance
{
    private readonly BaseRouteConfiguration routes;

    public TextTranslatorRouteConfiguration(BaseRouteConfiguration routes)
    {
        this.routes = routes;
    }

    public IUrl TranslatorUrl => routes.Url(nameof(ISettings.AddressFull));

    public IUrl TextTranslationUrl => routes.Url(nameof(ISettings.TextTranslationRoute));

    public IUrl TextTranslationProUrl => routes.Url(nameof(ISettings.TextTranslationProRoute));

    public IUrl GlossaryUrl => routes.Url(nameof(ISettings.GlossaryRoute));
}
