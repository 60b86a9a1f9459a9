namespace DeepL.ViewModels.OnboardingWizard.TranslateShortcut;

internal sealed class OnboardingTranslateShortcutPageViewModel : IOnboardingTranslateShortcutPageViewModel
{
}
