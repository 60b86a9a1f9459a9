using System.Globalization;
using DeepL.Models.Localization;
using DeepL.Models.OptionsHandling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.FilesAndTranslation;

/// <summary>
/// A language that text in images can be recognized in, named in the UI language; ticking it adds it to
/// the saved screen capture languages.
/// </summary>
public sealed class OcrLanguageSettingViewModel
{
    private readonly ICurrentTextsViewModel currentTextsViewModel;

    public OcrLanguageSettingViewModel(CultureInfo cultureInfo, ICultures cultures, ICurrentTextsViewModel currentTextsViewModel)
    {
        CultureInfo = cultureInfo;
        this.currentTextsViewModel = currentTextsViewModel;
    }

    public CultureInfo CultureInfo { get; }

    public string DisplayName =>
        currentTextsViewModel.CurrentTexts.GetTextByKey("language_name_" + CultureInfo.Name.ToLowerInvariant().Replace('-', '_'))
        ?? CultureInfo.NativeName;

    /// <summary>
    /// The preferences the page holds the language's choice in.
    /// </summary>
    internal IInstancePreferencesHandling? Preferences { get; set; }

    public bool IsSelected
    {
        get => Preferences?.ScreenCaptureLanguages.Contains(CultureInfo) == true;
        set
        {
            var others = Preferences!.ScreenCaptureLanguages.Where(language => !language.Equals(CultureInfo));
            Preferences.ScreenCaptureLanguages = (value ? others.Append(CultureInfo) : others).ToArray();
        }
    }
}
