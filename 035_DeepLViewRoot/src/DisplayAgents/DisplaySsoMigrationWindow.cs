/*
 * Shows the SSO migration window modally over the main window, then asks the system to bring the
 * process's main window back to the foreground.
 */
using DeepL.View.Root.Views.Login;
using DeepL.View.Root.Views.MainWindow;
using DeepL.ViewModels.Account;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows;

namespace DeepL.View.Root.DisplayAgents
{
    internal class DisplaySsoMigrationWindow : IDisplaySsoMigrationWindow
    {
        private readonly MainWindow mainWindow;

        private readonly Func<Window, ISsoMigrationViewModel, SsoMigrationWindow> ssoMigrationWindowFactory;

        public DisplaySsoMigrationWindow(MainWindow mainWindow, Func<Window, ISsoMigrationViewModel, SsoMigrationWindow> ssoMigrationWindowFactory)
        {
            this.mainWindow = mainWindow;
            this.ssoMigrationWindowFactory = ssoMigrationWindowFactory;
        }

        public void Show(ISsoMigrationViewModel viewModel)
        {
            // Read before ShowDialog; the SetForegroundWindow call uses this handle after the
            // modal dialog has closed.
            var windowHandle = Process.GetCurrentProcess().MainWindowHandle;
            ssoMigrationWindowFactory(mainWindow, viewModel)
                .ShowDialog();

            SetForegroundWindow(windowHandle);
        }

        /// <summary>
        /// Win32 call that asks the system to make the window with this handle the foreground
        /// window.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
    }
}
