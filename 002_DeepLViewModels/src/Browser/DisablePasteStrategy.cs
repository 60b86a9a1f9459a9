/*
 * Raises PasteDisabled each time focus moves to a different window that is neither the app's own
 * window nor the explorer process. The constructor subscribes to the active-window listener. The
 * last seen handle is stored so that repeated notifications for the same window raise nothing.
 */
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Interfaces;
using System;
using System.Diagnostics;

namespace DeepL.ViewModels.Browser
{
    internal class DisablePasteStrategy
    {
        public event EventHandler<EventArgs> PasteDisabled = delegate { };
        private static readonly string explorerProcessName = "explorer";

        private readonly IActiveWindowListener activeWindowListener;
        private IntPtr previousWindowHandle;

        public DisablePasteStrategy(IActiveWindowListener activeWindowListener)
        {
            this.activeWindowListener = activeWindowListener;
            this.activeWindowListener.ActiveWindowChanged += ActiveWindowChanged;
        }

        private void ActiveWindowChanged(object sender, ActiveWindow e)
        {
            // Ignored windows return before previousWindowHandle is updated, so going from a
            // foreign window to an own or explorer window and back to the same foreign window
            // raises nothing.
            if (IgnoreWindowForPasteDisable(e))
            {
                return;
            }

            // Only a change of handle counts, so any focus report for the window already stored is
            // silently absorbed.
            if (previousWindowHandle != e.WindowHandle)
            {
                  PasteDisabled(this, EventArgs.Empty);
            }

            previousWindowHandle = e.WindowHandle;
        }

        bool IgnoreWindowForPasteDisable(ActiveWindow activeWindow)
            => activeWindow.IsOwnWindow || IsExplorerWindow(activeWindow);

        private bool IsExplorerWindow(ActiveWindow activeWindow)
        {
            try
            {
                // GetProcessById throws when the process has exited or the id is unknown; the
                // catch treats that case as not being explorer, so the window is not ignored.
                var process = Process.GetProcessById(activeWindow.ActiveWindowProcessId);
                return process.ProcessName == explorerProcessName;
            }
            catch
            {
                return false;
            }
        }
    }
}
