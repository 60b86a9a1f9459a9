using DeepL.Models.OnboardingWizard;
using DeepL.Utilities.DI;
using DeepL.Views.Installer;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.OnboardingWizard.Display;

namespace DeepL.Views.MainWindow;

/// <summary>
/// Holds the main window from start on; shows the onboarding first, modally and only where its
/// settings and the command line allow, then the window in the state the command line asks for. The
/// app's updater lives as long as it does.
/// </summary>
internal sealed class StartMainWindow : IStartMainWindow, IContainerInstance
{
    private readonly MainWindow mainWindow;
    private readonly IDisplayOnboardingWizard displayOnboardingWizard;
    private readonly IMainWindowStateViewModel mainWindowStateViewModel;
    private readonly OnboardingWizardConfigurationHandling onboardingWizardConfigurationHandling;
    private readonly IAppUpdater appUpdater;

    public StartMainWindow(MainWindow mainWindow, IDisplayOnboardingWizard displayOnboardingWizard, IMainWindowStateViewModel mainWindowStateViewModel,
        OnboardingWizardConfigurationHandling onboardingWizardConfigurationHandling, IAppUpdater appUpdater)
    {
        this.mainWindow = mainWindow;
        this.displayOnboardingWizard = displayOnboardingWizard;
        this.mainWindowStateViewModel = mainWindowStateViewModel;
        this.onboardingWizardConfigurationHandling = onboardingWizardConfigurationHandling;
        this.appUpdater = appUpdater;
    }

    public object MainWindow => mainWindow;

    public void ShowOnboarding()
    {
        if (!onboardingWizardConfigurationHandling.ShouldShowAtStart)
        {
            return;
        }

        onboardingWizardConfigurationHandling.RecordShownAtStart();
        mainWindow.Dispatcher.Invoke(displayOnboardingWizard.ShowDialog);
    }

    /// <summary>
    /// A window started minimized stays hidden in the tray; a maximized start overrides the stored
    /// state. Start dialogs are held back until here.
    /// </summary>
    public void Show(bool isMinimized, bool isMaximized)
    {
        mainWindow.Dispatcher.Invoke(() =>
        {
            if (isMaximized)
            {
                mainWindowStateViewModel.WindowState = WindowStateViewModel.Maximized;
            }

            if (!isMinimized)
            {
                mainWindow.Show();
            }

            mainWindowStateViewModel.IsBootingUp = false;
        });
    }
}
