using System.Globalization;
using DeepL.Models.DocTrans;
using DeepL.Models.OptionsHandling;
using DeepL.ViewModels.Ocr;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.FilesAndTranslation;

/// <summary>
/// The files and translation page; each change is saved at once.
/// </summary>
internal sealed class FilesAndTranslationPreferencesPageViewModel : IFilesAndTranslationPreferencesPageViewModel
{
    private readonly IInstancePreferencesHandling instancePreferencesHandling;

    public FilesAndTranslationPreferencesPageViewModel(ICurrentTextsViewModel texts, IInstancePreferencesHandling instancePreferencesHandling,
        ISupportedOcrLanguages supportedOcrLanguages, Func<CultureInfo, OcrLanguageSettingViewModel> createOcrLanguageSetting)
    {
        Texts = texts;
        this.instancePreferencesHandling = instancePreferencesHandling;
        // Built once; each language gets the preferences before IsSelected is read or written, as
        // writing it needs them.
        OcrLanguages = supportedOcrLanguages.SupportedLanguages.Select(createOcrLanguageSetting).ToList();
        foreach (var ocrLanguage in OcrLanguages)
        {
            ocrLanguage.Preferences = instancePreferencesHandling;
        }
    }

    public ICurrentTextsViewModel Texts { get; }

    public string Title => Texts.CurrentTexts.preferences_filesAndTranslation_title;

    /// <summary>
    /// Built anew on each read, so the labels follow the current UI language.
    /// </summary>
    public IReadOnlyDictionary<DocTransSaveFolderStrategy, string> DocTransSaveFolderStrategies => new Dictionary<DocTransSaveFolderStrategy, string>
    {
        [DocTransSaveFolderStrategy.AlwaysAsk] = Texts.CurrentTexts.preferences_filesAndTranslation_downloadLocation_ask,
        [DocTransSaveFolderStrategy.SameAsSourceFile] = Texts.CurrentTexts.preferences_filesAndTranslation_downloadLocation_same,
        [DocTransSaveFolderStrategy.SpecifiedFolder] = Texts.CurrentTexts.preferences_filesAndTranslation_downloadLocation_other,
    };

    /// <summary>
    /// Both this and the folder are read from and saved to the preferences at once on each access.
    /// </summary>
    public DocTransSaveFolderStrategy DocTransSaveFolderStrategy
    {
        get => instancePreferencesHandling.DocTransSaveFolderStrategy;
        set => instancePreferencesHandling.DocTransSaveFolderStrategy = value;
    }

    public string DocTransSaveFolder
    {
        get => instancePreferencesHandling.DocTransSaveFolder;
        set => instancePreferencesHandling.DocTransSaveFolder = value;
    }

    public IReadOnlyList<OcrLanguageSettingViewModel> OcrLanguages { get; }
}
