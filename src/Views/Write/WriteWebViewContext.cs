using DeepL.ViewModels.Write;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.Write;

/// <summary>
/// The data context of the write web view: the current texts, the write page and its promotion banner.
/// </summary>
internal sealed class WriteWebViewContext
{
    public WriteWebViewContext(
        CurrentTextsViewModel texts,
        WriteViewModel write,
        WritePromotionBannerViewModel promotionBanner)
    {
        Texts = texts;
        Write = write;
        PromotionBanner = promotionBanner;
    }

    public CurrentTextsViewModel Texts { get; }

    public WriteViewModel Write { get; }

    public WritePromotionBannerViewModel PromotionBanner { get; }
}
