/*
 * Builds a Windows Forms notification-area icon whose click and menu items forward to an
 * ITrayIconViewModel. The menu holds a pause submenu with a one-hour pause and a
 * deactivate-until-restart item, a reactivate item and a close item. Each click handler sets item
 * checks and visibility itself and then calls the view model. Each time the menu opens,
 * ContextMenuPopup rebuilds those states from viewModel.IsActive, so state changed elsewhere still
 * shows. Dispose releases the icon and menu items once.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

using DeepL.Properties;

using Localization.Views;

using Presentation.Contracts.Interfaces;

namespace DeepL.Views
{
    /// <summary>
    ///     Encapsulates the system tray icon.
    /// </summary>
    public sealed class TrayIcon : IDisposable
    {
        private readonly NotifyIcon notifyIcon;
        private readonly ITrayIconViewModel viewModel;
        /// <summary>
        /// Kept as fields so the click handlers and ContextMenuPopup can change their Checked and
        /// Visible state after construction.
        /// </summary>
        private MenuItem menuPause, menuPauseOneHour, menuDeactivateUntilRestart, menuReactivate;

        /// <summary>
        /// Makes a second Dispose call do nothing.
        /// </summary>
        private bool isDisposed;

        private TrayIcon(ITrayIconViewModel trayIconViewModel)
        {
            viewModel = trayIconViewModel;
            notifyIcon = new NotifyIcon();
        }

        /// <summary>
        ///     Creates the tray icon with resources from the assembly of the current instance.
        /// </summary>
        /// <returns>
        ///     The menu tray icon to work with.
        /// </returns>
        public static TrayIcon CreateTrayIcon(ITrayIconViewModel trayIconViewModel, Uri iconUri)
        {
            // Because the constructor is private, creation goes only through this factory, which
            // wires the icon and the whole menu before returning the instance.
            var trayIcon = new TrayIcon(trayIconViewModel);

            // If no resource matches iconUri, GetResourceStream returns null and reading Stream
            // throws, so the URI must name an existing resource.
            var iconStream = System.Windows.Application.GetResourceStream(iconUri).Stream;
            trayIcon.notifyIcon.Icon = new System.Drawing.Icon(iconStream);
            trayIcon.notifyIcon.Text = "DeepL";
            trayIcon.notifyIcon.Visible = true;
            trayIcon.notifyIcon.Click += trayIcon.IconClick;

            var contextMenu = new ContextMenu();
            var textToSpeechItem = new MenuItem { Text = Texts.close };
            textToSpeechItem.Click += trayIcon.MenuStopClick;

            trayIcon.menuPause = new MenuItem { Text = Texts.settings_notification_pause };
            trayIcon.menuPauseOneHour =
                new MenuItem { Text = Texts.settings_notification_pause_one_hour };
            trayIcon.menuPauseOneHour.Click += trayIcon.MenuPauseForOneHourClick;
            trayIcon.menuDeactivateUntilRestart =
                new MenuItem { Text = Texts.settings_notification_pause_until_restart };
            trayIcon.menuDeactivateUntilRestart.Click += trayIcon.MenuDeactivateUntilRestartClick;
            // Hidden at first; the pause handlers and the popup show it once the app is paused or
            // deactivated.
            trayIcon.menuReactivate = new MenuItem { Text = Texts.settings_notification_reactivate, Visible = false };
            trayIcon.menuReactivate.Click += trayIcon.MenuReactivateClick;

            trayIcon.menuPause.MenuItems.AddRange(
                new[]
                {
                    trayIcon.menuPauseOneHour,
                    trayIcon.menuDeactivateUntilRestart
                });
            contextMenu.MenuItems.AddRange(
                new[]
                {
                    trayIcon.menuPause,
                    trayIcon.menuReactivate,
                    textToSpeechItem
                });

            contextMenu.Popup += trayIcon.ContextMenuPopup;

            trayIcon.notifyIcon.ContextMenu = contextMenu;

            return trayIcon;
        }

        public void DisableMenu()
        {
            SetContextMenuEnabled(false);
        }

        public void EnableMenu()
        {
            SetContextMenuEnabled(true);
        }

        private void IconClick(object sender, EventArgs e)
        {
            // CanExecute is checked first so a disabled command is not run.
            if (viewModel.IconClick.CanExecute(null))
            {
                viewModel.IconClick.Execute(null);
            }
        }

        /// <summary>
        /// For example, with IsActive false the pause submenu is hidden, reactivate is shown and
        /// both pause items are checked; with IsActive true all of these are reversed.
        /// </summary>
        private void ContextMenuPopup(object sender, EventArgs e)
        {
            menuDeactivateUntilRestart.Checked = !viewModel.IsActive;
            menuPause.Visible = viewModel.IsActive;
            menuPauseOneHour.Checked = !viewModel.IsActive;
            menuReactivate.Visible = !viewModel.IsActive;
        }

        /// <summary>
        /// Menu state is set before the view model call, so the menu reflects the choice even
        /// before the next popup.
        /// </summary>
        private void MenuDeactivateUntilRestartClick(object sender, EventArgs e)
        {
            menuDeactivateUntilRestart.Checked = true;
            menuPause.Visible = false;
            menuPauseOneHour.Checked = false;
            menuReactivate.Visible = true;

            viewModel.DeactivateUntilRestart();
        }

        private void MenuPauseForOneHourClick(object sender, EventArgs e)
        {
            menuDeactivateUntilRestart.Checked = false;
            menuPauseOneHour.Checked = true;
            menuReactivate.Visible = true;
            menuReactivate.Visible = false;

            viewModel.PauseForOneHour();
        }

        private void MenuReactivateClick(object sender, EventArgs e)
        {
            menuDeactivateUntilRestart.Checked = false;
            menuPause.Visible = true;
            menuPauseOneHour.Checked = false;
            menuReactivate.Visible = false;

            viewModel.Reactivate();
        }

        private void MenuStopClick(object sender, EventArgs e)
        {
            viewModel.Stop();
        }

        /// <summary>
        /// Only top-level items are switched, and the items inside the pause submenu keep their own
        /// Enabled value; if no menu is attached, nothing changes.
        /// </summary>
        private void SetContextMenuEnabled(bool isEnabled)
        {
            var contextMenu = notifyIcon.ContextMenu;
            if (contextMenu != null)
            {
                foreach (var menuItem in contextMenu.MenuItems.OfType<MenuItem>())
                {
                    menuItem.Enabled = isEnabled;
                }
            }
        }

        /// <summary>
        /// The stacked using blocks dispose each object in reverse order even if one Dispose
        /// throws; the icon is cleared inside the block, before any of them is disposed.
        /// </summary>
        public void Dispose()
        {
            if (!isDisposed)
            {
                isDisposed = true;
                using (notifyIcon)
                using (menuDeactivateUntilRestart)
                using (menuPause)
                using (menuPauseOneHour)
                using (menuReactivate)
                {
                    notifyIcon.Icon = null;
                }
            }
        }
    }
}
