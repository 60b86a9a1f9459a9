using System.Windows.Controls;
using DeepL.ViewModels.Preferences.Accessibility;

namespace DeepL.Views.Preferences.Accessibility;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed partial class AccessibilityPreferencesPageControl : UserControl
{
    public AccessibilityPreferencesPageControl(IAccessibilityPreferencesPageViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
