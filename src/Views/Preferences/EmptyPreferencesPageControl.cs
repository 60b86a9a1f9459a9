using System.Windows.Controls;
using DeepL.ViewModels.Preferences;

namespace DeepL.Views.Preferences;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed class EmptyPreferencesPageControl : UserControl
{
    public EmptyPreferencesPageControl(IEmptyPreferencesPageViewModel viewModel)
    {
        DataContext = viewModel;
    }
}
