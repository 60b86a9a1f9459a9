using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.Utilities.Process;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Routing;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MainWindow.Titlebar;

/// <summary>
/// The burger menu at the left of the title bar: it opens the preferences, the about page of the main window
/// and the support site.
/// </summary>
internal sealed class BurgerMenuViewModel
{
    public BurgerMenuViewModel(IDisplayPreferencesView displayPreferencesView, IDisplayMainWindow displayMainWindow, RouteConfiguration routeConfiguration,
                               IProcessHelper processHelper, IEventPublisher eventPublisher, ICurrentTextsViewModel currentTextsViewModel)
    {
        CurrentTextsViewModel = currentTextsViewModel;
        // Unlike About and Support, opening the preferences publishes no statistic.
        PreferencesCommand = new SimpleCommand(() => displayPreferencesView.Show(ShowPreferencePage.General));
        AboutCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new BurgerMenuStatistic { Item = BurgerMenuStatistic.BurgerMenuItem.About });
            displayMainWindow.DisplayWindow(MainWindowPage.About);
        });
        SupportCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new BurgerMenuStatistic { Item = BurgerMenuStatistic.BurgerMenuItem.Help });
            // The Uri is built from the route configuration on each press. A malformed support URL
            // throws UriFormatException at that point, after the statistic was already published.
            processHelper.OpenExternalWebsite(new Uri(routeConfiguration.SupportUrl.FullPathWithQuery));
        });
    }

    public ICurrentTextsViewModel CurrentTextsViewModel { get; }

    public ICommand PreferencesCommand { get; }

    public ICommand AboutCommand { get; }

    public ICommand SupportCommand { get; }
}
