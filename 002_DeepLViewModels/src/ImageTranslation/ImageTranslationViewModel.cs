namespace DeepL.ViewModels.ImageTranslation;

internal sealed class ImageTranslationViewModel : IImageTranslationViewModel
{
}
