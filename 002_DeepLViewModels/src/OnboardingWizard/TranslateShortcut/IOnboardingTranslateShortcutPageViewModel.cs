namespace DeepL.ViewModels.OnboardingWizard.TranslateShortcut;

public interface IOnboardingTranslateShortcutPageViewModel
{
}
