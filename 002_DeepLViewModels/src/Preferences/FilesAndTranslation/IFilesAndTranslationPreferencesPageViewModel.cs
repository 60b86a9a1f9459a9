namespace DeepL.ViewModels.Preferences.FilesAndTranslation;

/// <summary>
/// The files and translation page: the languages text in images is recognized in.
/// </summary>
public interface IFilesAndTranslationPreferencesPageViewModel : IPreferencesPageViewModel
{
    IReadOnlyList<OcrLanguageSettingViewModel> OcrLanguages { get; }
}
