using System.Windows.Controls;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Preferences.Advanced;

namespace DeepL.Views.Preferences.Advanced;

/// <summary>
/// The list of apps that shows its view model (the page's bindings read it as the data context).
/// </summary>
public sealed partial class AppListView : UserControl
{
    public AppListView(IAppListViewModel viewModel, IHaveMainScheduler mainScheduler)
    {
        InitializeComponent();
        DataContext = viewModel;
    }

    public IAppViewModel? SelectedApp => AppList.SelectedItem as IAppViewModel;
}
