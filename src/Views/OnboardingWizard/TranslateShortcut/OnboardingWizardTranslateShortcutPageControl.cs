using System.Windows.Controls;
using DeepL.ViewModels.OnboardingWizard.TranslateShortcut;

namespace DeepL.Views.OnboardingWizard.TranslateShortcut;

/// <summary>
/// The control of the wizard's translate-shortcut page; its bindings read the page's view model as the data context.
/// </summary>
public sealed partial class OnboardingWizardTranslateShortcutPageControl : UserControl
{
    public OnboardingWizardTranslateShortcutPageControl(IOnboardingTranslateShortcutPageViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
