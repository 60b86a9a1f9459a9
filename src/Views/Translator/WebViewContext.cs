using DeepL.ViewModels.Translator.Browser;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.Translator;

/// <summary>
/// The data context of the text translator's web view: the current texts, the translator and its promotion banner.
/// </summary>
internal sealed class WebViewContext
{
    public WebViewContext(
        CurrentTextsViewModel texts,
        TextTranslatorViewModel textTranslator,
        TextTranslatorPromotionBannerViewModel promotionBanner)
    {
        Texts = texts;
        TextTranslator = textTranslator;
        PromotionBanner = promotionBanner;
    }

    public CurrentTextsViewModel Texts { get; }

    public TextTranslatorViewModel TextTranslator { get; }

    public TextTranslatorPromotionBannerViewModel PromotionBanner { get; }
}
