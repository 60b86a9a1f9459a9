/*
 * Creates the new-version notification view, whose view model receives the restart service and the
 * version text to show.
 */
using DeepL.Interfaces;
using DeepL.Views.MainWindow;
using Presentation.Contracts.Interfaces;
using Presentation.MainWindow;
using System;
using System.Windows;

namespace DeepL.Factory
{
    public class NotificationFactory : INotificationFactory
    {
        private readonly IRestart restart;

        public NotificationFactory(IRestart restart)
        {
            this.restart = restart ?? throw new ArgumentNullException(nameof(restart));
        }

        /// <summary>
        /// Each call builds a new view and view model, and nothing is cached, so repeated calls
        /// give separate notifications.
        /// </summary>
        public FrameworkElement CreateNewVersionNotification(string newVersion)
        {
            var viewModel = new NewVersionNotificationViewModel(restart, newVersion);
            var newVersionNotification = new NewVersionNotification
            {
                DataContext = viewModel
            };
            return newVersionNotification;
        }
    }
}
