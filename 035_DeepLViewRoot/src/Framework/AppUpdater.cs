/*
 * Checks for app updates, either on the recurring interval given to the TimerObserver base or on
 * demand through UpdateApp, and keeps reminding the user once a new version has been downloaded.
 * The installer reports a finished download through NewVersionDownloaded. The handler moves onto
 * the UI dispatcher, records the version string, shows a notification at once and starts a
 * repeating DispatcherTimer that shows the same notification again every installed-notification
 * interval. The forceUpdate flag links a manual call to the next download event, and its negation
 * is passed to notification.Open each time the notification is built.
 */
using DeepL.View.Root.Observers;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow;
using DeepL.Views.Interfaces;
using System;
using System.Windows.Threading;

namespace DeepL.View.Root.Framework
{
    public class AppUpdater : TimerObserver, IAppUpdater
    {
        private readonly IInstaller installer;
        private readonly INotification notification;
        private readonly TimeSpan installedNotificationInterval;
        private readonly IUiDispatcher uIDispatcher;
        private readonly Func<string, NewVersionNotificationViewModel> newVersionNotificationViewModelFactory;
        private readonly Func<NewVersionNotificationViewModel, Views.MainWindow.NewVersionNotification> newVersionNotificationFactory;

        /// <summary>
        /// Becomes true on a forced UpdateApp call and is cleared only after a download event has
        /// shown its notification, so a later non-forced interval check does not undo a pending
        /// forced one.
        /// </summary>
        private bool forceUpdate;
        private string newVersion;
        private DispatcherTimer notificationTimer;

        public AppUpdater(
            IInstaller installer,
            INotification notification,
            IUiDispatcher uIDispatcher,
            Func<string, NewVersionNotificationViewModel> newVersionNotificationViewModelFactory,
            Func<NewVersionNotificationViewModel, Views.MainWindow.NewVersionNotification> newVersionNotificationFactory)
            : base(Constants.InstallCheckInterval)
        {
            this.installer = installer;
            this.notification = notification;
            this.uIDispatcher = uIDispatcher;
            this.newVersionNotificationViewModelFactory = newVersionNotificationViewModelFactory;
            this.newVersionNotificationFactory = newVersionNotificationFactory;
            this.installedNotificationInterval = Constants.InstalledNotificationInterval;
            this.installer.NewVersionDownloaded += this.OnNewVersionDownloaded;
            this.newVersion = string.Empty;
        }

        public void UpdateApp(bool forceUpdate)
        {
            if (forceUpdate)
            {
                this.forceUpdate = forceUpdate;
            }

            this.installer.CheckForUpdates();
        }

        protected override void PerformIntervalAction()
        {
            this.UpdateApp(false);
        }

        private void OnNewVersionDownloaded(object sender, NewVersionDownloadedEventArgs e)
        {
            this.uIDispatcher.Invoke(() =>
            {
                this.newVersion = e.SemanticVersion.ToString();
                this.ShowNotification();
                this.forceUpdate = false;
                this.StartTimer();
            });
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
            this.ShowNotification();
        }

        private void ShowNotification()
        {
            this.notification.Open(
                this.newVersionNotificationFactory(
                    this.newVersionNotificationViewModelFactory(this.newVersion)), !this.forceUpdate);
        }

        private void StartTimer()
        {
            // Stopping the previous timer keeps a single reminder loop running when another
            // version is downloaded. The new DispatcherTimer is created inside the dispatcher
            // callback, so it ticks on the UI thread.
            this.notificationTimer?.Stop();
            this.notificationTimer = new DispatcherTimer();
            this.notificationTimer.Interval = this.installedNotificationInterval;
            this.notificationTimer.Tick += this.OnTimerTick;
            this.notificationTimer.Start();
        }
    }
}
