namespace DeepL.ViewModels.ImageTranslation;

internal sealed class ImageTextExtractor
{
}
