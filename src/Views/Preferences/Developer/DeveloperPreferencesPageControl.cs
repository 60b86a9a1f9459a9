using System.Windows.Controls;
using DeepL.ViewModels.Preferences.Developer;

namespace DeepL.Views.Preferences.Developer;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed partial class DeveloperPreferencesPageControl : UserControl
{
    public DeveloperPreferencesPageControl(IDeveloperPreferencesPageViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
