using DeepL.Models.Browser;
using DeepL.Utilities.Events;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;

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
}
