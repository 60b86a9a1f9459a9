/*
 * Bundles the main window and the display start window for callers, while taking a set of
 * observers, window managers, the tray icon and the updater as constructor arguments. Only the two
 * windows are exposed. The login observer, the logout workaround and the updater are held in
 * private fields, and the remaining arguments are received but not stored. Because all of them are
 * parameters, whoever builds this object has to create each of them first.
 */
using DeepL.View.Root.Observers;
using DeepL.View.Root.DisplayAgents;
using DeepL.View.Root.Views;
using DeepL.View.Root.Views.MainWindow;
using DeepL.ViewModels.Observers;
using System.Windows;
using System.Windows.Controls;

namespace DeepL.View.Root.Framework
{
    internal class MainWindowAndDisplayStartWindow : IMainWindowAndDisplayStartWindow
    {
        private readonly LoginObserver loginObserver;
        private readonly LogoutBrowserReloadWorkaround logoutBrowserReloadWorkaround;
        private readonly IAppUpdater appUpdater;

        public MainWindow MainWindow { get; }
        public DisplayStartWindow DisplayStartWindow { get; }

        public MainWindowAndDisplayStartWindow(
            MainWindow mainWindow,
            DisplayStartWindow displayStartWindow,
            LoginObserver loginObserver,
            LogoutBrowserReloadWorkaround logoutBrowserReloadWorkaround,
            IAppUpdater appUpdater,
            TrayIcon trayIcon,
            OnboardingWindowManager onboardingWindowManager,
            OnboardingDocTransWindowManager onboardingDocTransWindowManager,
            OnboardingQuickyWindowManager onboardingQuickyWindowManager,
            SavedTranslationsWindowManager savedTranslationsWindowManager,
            LoginViewRequestObserver loginViewRequestObserver)
        {
            this.loginObserver = loginObserver;
            this.logoutBrowserReloadWorkaround = logoutBrowserReloadWorkaround;
            this.appUpdater = appUpdater;

            this.MainWindow = mainWindow;
            this.DisplayStartWindow = displayStartWindow;
        }
    }
}
