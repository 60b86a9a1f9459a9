using System.Windows;
using System.Windows.Controls;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Preferences.Advanced;

namespace DeepL.Views.Preferences.Advanced;

/// <summary>
/// The preferences page that shows its view model (the page's bindings read it as the data context),
/// with the running apps to pick one from to exclude.
/// </summary>
public sealed partial class AdvancedPreferencesPageControl : UserControl
{
    private readonly IAdvancedPreferencesPageViewModel viewModel;
    private readonly AppListView appListView;

    public AdvancedPreferencesPageControl(IAdvancedPreferencesPageViewModel viewModel, IHaveMainScheduler mainScheduler)
    {
        InitializeComponent();
        DataContext = viewModel;
        this.viewModel = viewModel;
        appListView = new AppListView(viewModel.BlockedApps.CreateRunningApps(), mainScheduler);
        AppListHost.Content = appListView;
    }

    private void OnAddApp(object sender, RoutedEventArgs e)
    {
        if (appListView.SelectedApp is { } app)
        {
            viewModel.BlockedApps.Add.Execute(app);
        }
    }
}
