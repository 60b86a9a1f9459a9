using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;
using DeepL.ViewModels.Routing;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.ToWeb;

internal sealed class QuickTranslateToWebViewModel(
    MiniDeepLLogger miniDeepLLogger,
    IMiniDeepLViewModel miniDeepLViewModel,
    QuickTranslateTranslationViewModel translationViewModel,
    UrlResolverFactory urlResolverFactory)
{
}
