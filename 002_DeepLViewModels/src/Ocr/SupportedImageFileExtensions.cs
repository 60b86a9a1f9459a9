namespace DeepL.ViewModels.Ocr;

internal sealed class SupportedImageFileExtensions
{
}
