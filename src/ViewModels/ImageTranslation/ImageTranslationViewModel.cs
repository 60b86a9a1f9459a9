using DeepL.Models.Statistics.Domain;
using DeepL.ViewModels.Ocr;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.ImageTranslation;

/// <summary>
/// Translates an image file opened or dropped on the tab, reading its text in every language the
/// text detection knows.
/// </summary>
internal sealed class ImageTranslationViewModel(ImageTextExtractor imageTextExtractor, ISupportedOcrLanguages supportedOcrLanguages, ICurrentTextsViewModel texts) : IImageTranslationViewModel
{
    public ICurrentTextsViewModel Texts { get; } = texts;

    /// <summary>
    /// With the extensions ".png" and ".jpg" this gives "*.png;*.jpg|*.png;*.jpg": one entry whose
    /// label and filter are the same pattern.
    /// </summary>
    public string OpenFileFilter { get; } = "*" + string.Join(";*", SupportedImageFileExtensions.Extensions) + "|*" + string.Join(";*", SupportedImageFileExtensions.Extensions);

    public Task OpenAsync(string filename) =>
        imageTextExtractor.TranslateImageFileAsync(filename, supportedOcrLanguages.SupportedLanguages, ImageTranslationStatistic.Trigger.OpenMenu);

    public async Task<bool> DropAsync(IEnumerable<string> files)
    {
        // Only the first supported file is used and the rest are ignored; false comes back when no
        // file is supported.
        return files.FirstOrDefault(SupportedImageFileExtensions.IsSupported) is { } image
               && await imageTextExtractor.TranslateImageFileAsync(image, supportedOcrLanguages.SupportedLanguages, ImageTranslationStatistic.Trigger.Drop);
    }
}
