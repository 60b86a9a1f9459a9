using System.Windows.Controls;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;

namespace DeepL.Views.Preferences.KeyboardShortcuts;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed class KeyboardShortcutsPreferencesPageControl : UserControl
{
    public KeyboardShortcutsPreferencesPageControl(IKeyboardShortcutsPreferencesPageViewModel viewModel)
    {
        DataContext = viewModel;
    }
}
