/*
 * Handles the tray icon: a click shows the main window on its current page and publishes an
 * OpenedStatistic with Click mode. Stop shows the close dialog rather than stopping anything
 * directly.
 */
using System.Windows.Input;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.TrayIcon
{
    public class TrayIconViewModel : ITrayIconViewModel
    {
        private readonly IEventPublisher events;
        private readonly IDisplayMainWindow displayMainWindow;
        private readonly IDisplayCloseDialog displayCloseDialog;

        public TrayIconViewModel(
            IEventPublisher events,
            IDisplayMainWindow displayMainWindow,
            IDisplayCloseDialog displayCloseDialog)
        {
            this.events = events;
            this.displayMainWindow = displayMainWindow;
            this.displayCloseDialog = displayCloseDialog;

            // The command is built in the constructor, so IconClick is set before any binding
            // reads it.
            this.IconClick = new SimpleCommand(this.IconClickExecute);
        }

        public ICommand IconClick { get; }

        private void IconClickExecute()
        {
            this.displayMainWindow.DisplayWindow(MainWindowPage.Current);
            // The statistic is published after DisplayWindow, so it is sent only if that call
            // returns without throwing.
            this.events.Publish(new OpenedStatistic()
            {
                Mode = OpenMode.Click
            });
        }

        public void Stop()
        {
            this.displayCloseDialog.Show();
        }
    }
}
