/*
 * Drives the main window's menu bar, where each menu action is a command. Most commands first
 * publish a click statistic through the event aggregator and then switch the main window page,
 * open an external site, show a dialog or log out. Each statistic carries the tab that is selected
 * at the moment of the click, read from the main window state. The constructor also listens for
 * saved-translation events to show a one-time onboarding balloon, and it picks the upgrade banner
 * text once from dna2260.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.OptionsHandling;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Account;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Experiments;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.SavedTranslations;

namespace DeepL.ViewModels.MainWindow
{
    public sealed class MenuBarViewModel : ViewModelBase
    {
        private readonly IHiddenMenuAvailable hiddenMenuAvailable;

        private readonly MainWindowStateViewModel mainWindowStateViewModel;
        private readonly IDisplayCloseDialog displayCloseDialog;
        private readonly IEventAggregator eventAggregator;
        /// <summary>
        /// Passed to ShowProSite by UpgradeToPro to tell where the pro page was opened from;
        /// signUpCta plays the same role for ShowDeepLProPage.
        /// </summary>
        private const string upgradeToProCta = "titlebar";
        private const string signUpCta = "login-mask";
        private readonly IDna2578 dna2578;
        /// <summary>
        /// Backing field for the saved-translations balloon; the first save event opens it and
        /// CloseSavedTranslationsBaloonCommand closes it.
        /// </summary>
        private bool isOnboardingSavedTranslationsBaloonOpen;

        public LoginViewModel LoginViewModel { get; }

        /// <summary>
        /// Read from hiddenMenuAvailable on every access; no change notification is ever raised for
        /// it.
        /// </summary>
        public bool IsHiddenMenuVisible => hiddenMenuAvailable.IsHiddenMenuAvailable;

        public SimpleCommand CloseApp { get; }

        public SimpleCommand ShowAbout { get; }

        public SimpleCommand ShowFeedback { get; }

        public SimpleCommand ShowSupport { get; }

        public SimpleCommand ShowPrivacy { get; }

        public SimpleCommand ShowSettings { get; }

        public SimpleCommand ShowSavedTranslations { get; }

        public SimpleCommand ShowHiddenMenu { get; }

        public SimpleCommand ShowDeepLProPage { get; }

        public SimpleCommand ShowAccountPage { get; }

        public SimpleCommand OpenMenu { get; }

        public SimpleCommand OpenLogoutMenu { get; }

        public SimpleCommand UpgradeToPro { get; }

        public SimpleCommand OpenLoginViewCommand { get; }

        public SimpleAsyncCommand Logout { get; }

        public SimpleCommand CloseSavedTranslationsBaloonCommand { get; }

        public string UpgradeBannerText { get; }

        public bool IsOnboardingSavedTranslationsBaloonOpen
        {
            get => isOnboardingSavedTranslationsBaloonOpen;
            set => SetAndRaisePropertyChanged(ref isOnboardingSavedTranslationsBaloonOpen, value);
        }

        /// <summary>
        /// Taken from dna2578 on every read, with no change notification.
        /// </summary>
        public bool ShowTryProMenuItem => dna2578.ShowNewTryProMenuItem;

        /// <summary>
        /// Only the services that the command bodies need later are kept in fields; the rest are
        /// captured by the lambdas or used once here.
        /// </summary>
        public MenuBarViewModel(
            LoginViewModel loginViewModel,
            MainWindowStateViewModel mainWindowStateViewModel,
            IDisplayCloseDialog displayCloseDialog,
            IDisplayExternalSites displayExternalSites,
            IHiddenMenuAvailable hiddenMenuAvailable,
            IDisplayHiddenMenu displayHiddenMenu,
            IDisplaySavedTranslations displaySavedTranslations,
            ISwitchMainWindowPage switchMainWindowPage,
            IEventAggregator eventAggregator,
            IHaveMainScheduler haveMainScheduler,
            CompositeDisposable compositeDisposable,
            IDialogConfigurationHandling dialogConfigurationHandling,
            IDisplayLoginView displayLoginView,
            IDna2260 dna2260,
            IDna2578 dna2578)
        {

            LoginViewModel = loginViewModel;
            this.hiddenMenuAvailable = hiddenMenuAvailable;
            this.eventAggregator = eventAggregator;
            this.mainWindowStateViewModel = mainWindowStateViewModel;
            this.displayCloseDialog = displayCloseDialog;
            this.dna2578 = dna2578;
            
            // Each of these commands publishes its statistic before acting, so the event is sent
            // even if the action that follows throws.
            CloseApp = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Exit);
                CloseAppExecute();
            });
            ShowAbout = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Info);
                switchMainWindowPage.SwitchPage(MainWindowPage.About);
            });
            ShowFeedback = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Feedback);
                displayExternalSites.ShowFeedbackSite();
            });
            ShowSupport = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Support);
                displayExternalSites.ShowSupportSite();
            });
            ShowPrivacy = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.About);
                switchMainWindowPage.SwitchPage(MainWindowPage.PrivacyPolicy);
            });
            ShowSettings = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Settings);
                switchMainWindowPage.SwitchPage(MainWindowPage.Settings);
            });
            ShowSavedTranslations = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.SavedTranslations);
                displaySavedTranslations.Display(SavedTranslationsDisplayMode.Integrated);
            });
            UpgradeToPro = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.ExplorePro);
                displayExternalSites.ShowProSite(upgradeToProCta);
            });
            ShowDeepLProPage = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Account);
                displayExternalSites.ShowProSite(signUpCta);
            });
            ShowAccountPage = new SimpleCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Usage);
                displayExternalSites.ShowAccountPage();
            });
            OpenLoginViewCommand = new SimpleCommand(() =>
            {
                // Opening the login view sends no click statistic, unlike most of the other menu
                // actions.
                displayLoginView.Show(DisplayLoginRequestViewModel.UsernameAndPassword);
            });
            // The statistic is published synchronously, then the logout task is returned so that
            // the async command can await it.
            Logout = new SimpleAsyncCommand(() =>
            {
                SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Logout);
                return LoginViewModel.LogoutAsync();
            });
            // Bound directly to the display service; like the login command, it records no
            // statistic.
            ShowHiddenMenu = new SimpleCommand(displayHiddenMenu.Show);

            // These two commands do nothing except record the click.
            OpenMenu = new SimpleCommand(() => SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Menu));
            OpenLogoutMenu = new SimpleCommand(() => SendClickStatistic(MenuBarClickStatistic.MenuBarItem.Avatar));
            CloseSavedTranslationsBaloonCommand = new SimpleCommand(() =>
            {
                IsOnboardingSavedTranslationsBaloonOpen = false;
            });

            // Chosen once at construction; a later change in dna2260 does not update the banner.
            UpgradeBannerText = dna2260.ShowUpgradeText ? Texts.doctrans_pro_upgrade : Texts.try_pro_short;

            // Each saved translation is handled on the main scheduler, because the handler sets a
            // bound property.
            this.eventAggregator.Observe<Models.Domain.Messages.SavedTranslations.SavedTranslationsSave>()
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(_ =>
                {
                    // The persisted flag makes the balloon open only for the first save ever
                    // recorded; it is set right after opening, so later saves skip the balloon.
                    if (!dialogConfigurationHandling.HasSavedTranslationsOnboardingBaloonBeenShown)
                    {
                        IsOnboardingSavedTranslationsBaloonOpen = true;
                        dialogConfigurationHandling.HasSavedTranslationsOnboardingBaloonBeenShown = true;
                    }
                })
                .DisposeLaterBy(compositeDisposable);
        }

        /// <summary>
        /// Tags the click with the view it came from: View_DocTranslate when the DocumentTranslator
        /// tab is selected, View_Clipboard for any other tab.
        /// </summary>
        private void SendClickStatistic(MenuBarClickStatistic.MenuBarItem clickedItem)
            => eventAggregator.Publish(new MenuBarClickStatistic(clickedItem,
                mainWindowStateViewModel.SelectedTab == MainWindowTab.DocumentTranslator
                    ? ViewOpenedKind.View_DocTranslate
                    : ViewOpenedKind.View_Clipboard)
            );

        /// <summary>
        /// Exit shows the close dialog rather than ending the process here.
        /// </summary>
        private void CloseAppExecute()
        {
            displayCloseDialog.Show();
        }
    }
}
