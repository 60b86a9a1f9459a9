using DeepL.Utilities.Events;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;

internal sealed class OnboardingQuickTranslateReplaceViewModel(
    QuickTranslateTrackerFactory trackerFactory,
    MiniDeepLViewModel miniDeepLViewModel,
    IEventAggregator eventAggregator,
    QuickTranslateTranslationViewModel translationViewModel)
{
}
