/*
 * Wraps an installer with a timer so it asks for updates on a fixed interval, through the base
 * class's interval action, or on demand through UpdateApp. When the installer reports a downloaded
 * version, the handler moves to the UI thread, shows a new-version notification and starts a
 * DispatcherTimer that shows it again on every tick. The forceUpdate flag is shared state:
 * UpdateApp(true) sets it, and ShowNotification passes its negation as the second argument to
 * Open.
 */
using System;
using System.Windows.Threading;
using Service.Contracts.Interfaces;
using DeepL.Contracts.Interfaces;
using DeepL.Interfaces;
using Domain.Messages;
using Library.Events;

using Notification = View.Common.Interfaces.INotification;
using Observers = DeepL.Observers;


namespace DeepL.Framework
{
    public class AppUpdater : Observers.TimerObserver, IAppUpdater
    {
        private readonly IInstaller installer;
        private readonly Notification notification;
        private readonly TimeSpan installedNotificationInterval;
        private readonly INotificationFactory notificationFactory;
        private readonly IUiDispatcher uIDispatcher;
        /// <summary>
        /// Only UpdateApp sets this, and only to true; OnNewVersionDownloaded clears it after the
        /// first notification for a download.
        /// </summary>
        private bool forceUpdate;
        private string? newVersion;
        private DispatcherTimer? notificationTimer;

        public AppUpdater(TimeSpan installCheckInterval,
                          IInstaller installer,
                          Notification notification,
                          INotificationFactory notificationFactory,
                          IUiDispatcher uIDispatcher,
                          TimeSpan installedNotificationInterval) : base(installCheckInterval)
        {
            this.installer = installer ?? throw new ArgumentNullException(nameof(installer));
            this.notification = notification ?? throw new ArgumentNullException(nameof(notification));
            this.notificationFactory = notificationFactory ?? throw new ArgumentNullException(nameof(notificationFactory));
            this.uIDispatcher = uIDispatcher ?? throw new ArgumentNullException(nameof(uIDispatcher));
            this.installedNotificationInterval = installedNotificationInterval;
            this.installer.NewVersionDownloaded += OnNewVersionDownloaded;
            newVersion = string.Empty;
        }

        public void UpdateApp(bool forceUpdate)
        {
            // A false argument never clears a pending forced request, so a periodic check that
            // runs after UpdateApp(true) keeps the flag set.
            if (forceUpdate)
            {
                this.forceUpdate = forceUpdate;
            }

            installer.CheckForUpdates();
        }

        protected override void PerformIntervalAction() => UpdateApp(false);

        /// <summary>
        /// The installer event can be raised off the UI thread; Invoke runs the body on the
        /// dispatcher so the notification and the DispatcherTimer are created there.
        /// </summary>
        private void OnNewVersionDownloaded(object sender, NewVersionDownloadedEventArgs e) => uIDispatcher.Invoke(() =>
        {
            newVersion = e.SemanticVersion.ToString();
            ShowNotification();
            // Clearing the flag after the first Open means every later timer tick passes true as
            // the second argument.
            forceUpdate = false;
            StartTimer();
        });

        private void OnTimerTick(object? sender, EventArgs e) => ShowNotification();

        private void ShowNotification() => notification.Open(notificationFactory.CreateNewVersionNotification(newVersion), !forceUpdate);

        private void StartTimer()
        {
            // Stopping the previous timer on a second download keeps a single timer firing; its
            // handler stays attached but no longer ticks.
            notificationTimer?.Stop();
            notificationTimer = new()
            {
                Interval = installedNotificationInterval
            };

            notificationTimer.Tick += OnTimerTick;
            notificationTimer.Start();
        }
    }
}
