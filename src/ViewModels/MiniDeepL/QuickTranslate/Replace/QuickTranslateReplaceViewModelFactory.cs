namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;

/// <summary>
/// Holds the makers of the quick-translate page's two replace view models, the regular one and
/// the onboarding one.
/// </summary>
internal sealed class QuickTranslateReplaceViewModelFactory(
    Func<QuickTranslateReplaceViewModel> createReplaceViewModel,
    Func<OnboardingQuickTranslateReplaceViewModel> createOnboardingReplaceViewModel)
{
    public QuickTranslateReplaceViewModel CreateReplaceViewModel() => createReplaceViewModel();
}
