using System.Globalization;
using DeepL.ViewModels.Ocr;

namespace DeepL.ViewModels.Preferences.FilesAndTranslation;

/// <summary>
/// The files and translation page.
/// </summary>
internal sealed class FilesAndTranslationPreferencesPageViewModel : IFilesAndTranslationPreferencesPageViewModel
{
    public FilesAndTranslationPreferencesPageViewModel(ISupportedOcrLanguages supportedOcrLanguages,
        Func<CultureInfo, OcrLanguageSettingViewModel> createOcrLanguageSetting)
    {
        OcrLanguages = supportedOcrLanguages.SupportedLanguages.Select(createOcrLanguageSetting).ToList();
    }

    public IReadOnlyList<OcrLanguageSettingViewModel> OcrLanguages { get; }
}
