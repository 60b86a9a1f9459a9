using System.Globalization;
using DeepL.Models.Localization;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.FilesAndTranslation;

/// <summary>
/// A language that text in images can be recognized in, named in the UI language.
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

}
