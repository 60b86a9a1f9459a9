using System.ComponentModel;
using System.Windows;
using DeepL.ViewModels;
using DeepL.ViewModels.B2B.BlockUsage.Display;

namespace DeepL.Views.B2B.BlockUsage
{
    /// <summary>
    /// Shows the block window while the usage is not allowed. The user cannot close it: closing
    /// asks the close prompt instead, which ends the app or goes back to the window. Hide and the
    /// app's shutdown close it. While it shows, the main window takes no input.
    /// </summary>
    internal class DisplayBlockUsageView : IDisplayBlockUsageView
    {
        private readonly Func<BlockUsageWindow> windowFactory;
        private readonly DisplayClosePrompt displayClosePrompt;
        private readonly Lazy<IShutdown> shutdown;
        private BlockUsageWindow? window;
        private Window? blockedMainWindow;
        private bool isHiding;

        public DisplayBlockUsageView(Func<BlockUsageWindow> windowFactory, DisplayClosePrompt displayClosePrompt, Lazy<IShutdown> shutdown)
        {
            this.shutdown = shutdown;
            this.windowFactory = windowFactory;
            this.displayClosePrompt = displayClosePrompt;
        }

        public void Show()
        {
            if (window is null)
            {
                window = windowFactory();
                window.Closing += OnClosing;
                window.Closed += (_, _) => OnClosed();
            }
            if (blockedMainWindow is null && Application.Current?.MainWindow is { } mainWindow && mainWindow != window)
            {
                blockedMainWindow = mainWindow;
                mainWindow.IsEnabled = false;
            }
            window.Show();
            window.Activate();
        }

        public void Hide()
        {
            if (window is null)
            {
                return;
            }
            isHiding = true;
            try
            {
                window.Close();
            }
            finally
            {
                isHiding = false;
            }
        }

        private void OnClosed()
        {
            window = null;
            if (blockedMainWindow is not null)
            {
                blockedMainWindow.IsEnabled = true;
                blockedMainWindow = null;
            }
        }

        private void OnClosing(object? sender, CancelEventArgs e)
        {
            // The app closing its windows on shutdown is let through.
            if (isHiding || shutdown.Value.IsShuttingDownApplication)
            {
                return;
            }
            e.Cancel = true;
            displayClosePrompt.Show();
        }
    }
}
