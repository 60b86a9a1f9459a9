using System.Reactive.Linq;
using DeepL.Models.Browser;
using DeepL.Rpc.Ita.OneShot;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;

/// <summary>
/// Translates the mini window's quick-translate text into the page's target language; the translation is the
/// result text.
/// </summary>
internal sealed class QuickTranslateTranslationViewModel : InteractiveTextViewModel
{
    private readonly MiniDeepLBlockedForLegalReasonsViewModel blockedForLegalReasonsViewModel;

    public QuickTranslateTranslationViewModel(IMiniDeepLViewModel miniDeepLViewModel,
                                              QuickTranslateTargetLanguageViewModel targetLanguageViewModel,
                                              InteractiveTextClient interactiveTextClient,
                                              InteractiveTextClientRequestFactory requestFactory,
                                              MiniDeepLBlockedForLegalReasonsViewModel blockedForLegalReasonsViewModel)
    {
        this.blockedForLegalReasonsViewModel = blockedForLegalReasonsViewModel;
        // Quick-write texts are filtered out. The language is never null here: the subject only
        // holds the first list entry or a non-blank chosen value, so the null-forgiving use below
        // holds.
        Start(miniDeepLViewModel.ObserveShortcutText.OfType<QuickTranslateShortcutText>().Select(static text => text.Text),
              targetLanguageViewModel.ObserveTargetLanguage.Select(static language => (string?)language), interactiveTextClient,
              (text, language) => requestFactory.CreateTranslationRequest(text, language!));
    }

    protected override void OnAnswered(string text, InteractiveTextResponse response)
    {
        // The flag follows the status of every answer, not only blocked ones.
        blockedForLegalReasonsViewModel.IsBlocked = response.Status == InteractiveTextStatus.BlockedForLegalReasons;
    }
}
