namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;

internal sealed class OnboardingQuickTranslateReplaceViewModel
{
}
