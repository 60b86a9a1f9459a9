using DeepL.Models.Localization;
using DeepL.Models.Oidc.Api;
using DeepL.Models.TranslationHistory;
using DeepL.Utilities;
using DeepL.Utilities.Scheduling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.TranslationHistory;

/// <summary>
/// A saved translation with its languages named in the UI language.
/// </summary>
internal sealed class TranslationHistoryItemViewModel : ITranslationHistoryItemViewModel
{
    private readonly ICurrentTextsViewModel currentTextsViewModel;

    public TranslationHistoryItemViewModel(TranslationHistoryItem item, ICultures cultures, ICurrentUserFeatures currentUserFeatures,
        ICurrentTextsViewModel currentTextsViewModel, IDateTimeOffsetSource dateTimeOffsetSource, IHaveMainScheduler haveMainScheduler)
    {
        Item = item;
        this.currentTextsViewModel = currentTextsViewModel;
    }

    public TranslationHistoryItem Item { get; }

    /// <summary>
    /// Looked up on each read, using whatever texts are current then.
    /// </summary>
    public string SourceLanguageName => LanguageName(Item.SourceLanguage);

    public string TargetLanguageName => LanguageName(Item.TargetLanguage);

    /// <summary>
    /// Example: "pt-BR" looks up "language_name_pt_br"; when no text has that key, the code itself
    /// is shown.
    /// </summary>
    private string LanguageName(string languageCode) =>
        currentTextsViewModel.CurrentTexts.GetTextByKey("language_name_" + languageCode.ToLowerInvariant().Replace('-', '_')) ?? languageCode;
}
