using System.Windows.Input;
using DeepL.Models.Browser;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;

/// <summary>
/// Closes the mini window and pastes the translation over the selection in the app the text came from.
/// </summary>
internal sealed class QuickTranslateReplaceViewModel(
    MiniDeepLLogger miniDeepLLogger,
    ITextPaster textPaster,
    QuickTranslateTranslationViewModel translationViewModel,
    QuickTranslateTargetLanguageViewModel targetLanguageViewModel,
    QuickTranslateMiniDeepLPageViewModel pageViewModel,
    MiniDeepLViewModel miniDeepLViewModel,
    IEventAggregator eventAggregator,
    ICurrentTextsViewModel currentTexts,
    Func<ShortcutText, ITextTransformationRequest> createTextTransformationRequest,
    Func<int, nint, string, QuickTranslateShortcutText> createQuickTranslateShortcutText,
    QuickTranslateTrackerFactory trackerFactory)
{
    public ICommand ReplaceCommand => new SimpleCommand(() => _ = ReplaceAsync());

    public async Task<bool> ReplaceAsync()
    {
        // Returns false and leaves the window open when no text was shown or there is no
        // translation.
        if (miniDeepLViewModel.ShortcutText is not { } source || string.IsNullOrEmpty(translationViewModel.ResultText))
        {
            return false;
        }

        // The window closes and the statistic goes out before pasting, so both happen even when
        // the paste fails; the result is only the paste's outcome.
        miniDeepLViewModel.Close();
        // Unlike copy, this statistic carries the current target language.
        trackerFactory.Track(MiniDeepLQuickTranslateStatistic.Action.Done, source, targetLanguageViewModel.TargetLanguage, translationViewModel.ResultText);
        return await textPaster.PasteAsync(source, translationViewModel.ResultText);
    }
}
