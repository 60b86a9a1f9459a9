namespace DeepL.ViewModels.ImageTranslation.Banners;

internal sealed class ImageTranslationProUserBannerViewModel
{
}
