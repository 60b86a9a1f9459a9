using DeepL.ViewModels.MiniDeepL.QuickTranslate.Copy;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.ToWeb;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate;

/// <summary>
/// The parts the quick-translate page of the mini window shows, handed to its view together.
/// </summary>
internal sealed class QuickTranslateMiniDeepLPageContext(
    QuickTranslateMiniDeepLPageViewModel pageViewModel,
    QuickTranslateTargetLanguageViewModel targetLanguageViewModel,
    ICurrentTextsViewModel currentTexts,
    QuickTranslateTranslationViewModel translationViewModel,
    QuickTranslateCopyViewModel copyViewModel,
    QuickTranslateToWebViewModel toWebViewModel,
    QuickTranslateReplaceViewModelFactory replaceViewModelFactory,
    IMiniDeepLViewModel miniDeepLViewModel)
{
    /// <summary>
    /// Init-only and null unless whoever builds the context sets it.
    /// </summary>
    public MiniDeepLBlockedForLegalReasonsViewModel? BlockedForLegalReasonsViewModel { get; init; }

    public QuickTranslateMiniDeepLPageViewModel PageViewModel => pageViewModel;

    public QuickTranslateTargetLanguageViewModel TargetLanguageViewModel => targetLanguageViewModel;

    public ICurrentTextsViewModel CurrentTexts => currentTexts;

    public QuickTranslateTranslationViewModel TranslationViewModel => translationViewModel;

    public QuickTranslateCopyViewModel CopyViewModel => copyViewModel;

    public QuickTranslateToWebViewModel ToWebViewModel => toWebViewModel;

    /// <summary>
    /// Made once when the context is built, so the view binds the same replace view model for the
    /// context's lifetime.
    /// </summary>
    public QuickTranslateReplaceViewModel ReplaceViewModel { get; } = replaceViewModelFactory.CreateReplaceViewModel();

    public IMiniDeepLViewModel MiniDeepLViewModel => miniDeepLViewModel;
}
