using System.Windows.Controls;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Preferences.Advanced;

namespace DeepL.Views.Preferences.Advanced;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed class AdvancedPreferencesPageControl : UserControl
{
    public AdvancedPreferencesPageControl(IAdvancedPreferencesPageViewModel viewModel, IHaveMainScheduler mainScheduler)
    {
        DataContext = viewModel;
    }
}
