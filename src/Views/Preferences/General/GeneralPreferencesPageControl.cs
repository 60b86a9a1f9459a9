using System.Windows.Controls;
using DeepL.ViewModels.Preferences.General;

namespace DeepL.Views.Preferences.General;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed partial class GeneralPreferencesPageControl : UserControl
{
    public GeneralPreferencesPageControl(IGeneralPreferencesPageViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
