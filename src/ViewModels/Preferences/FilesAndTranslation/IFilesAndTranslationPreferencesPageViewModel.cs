using DeepL.Models.DocTrans;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.FilesAndTranslation;

/// <summary>
/// The files and translation page: where translated documents are saved, and the languages text in
/// images is recognized in.
/// </summary>
public interface IFilesAndTranslationPreferencesPageViewModel : IPreferencesPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    IReadOnlyDictionary<DocTransSaveFolderStrategy, string> DocTransSaveFolderStrategies { get; }

    DocTransSaveFolderStrategy DocTransSaveFolderStrategy { get; set; }

    string DocTransSaveFolder { get; set; }

    IReadOnlyList<OcrLanguageSettingViewModel> OcrLanguages { get; }
}
