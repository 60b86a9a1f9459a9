using System.Windows.Controls;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;

namespace DeepL.Views.Preferences.KeyboardShortcuts;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed partial class KeyboardShortcutsPreferencesPageControl : UserControl
{
    public KeyboardShortcutsPreferencesPageControl(IKeyboardShortcutsPreferencesPageViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
