using System;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using DeepL.Utilities.DI;
using DeepL.ViewModels.TrayIcon;
using Popup = System.Windows.Controls.Primitives.Popup;

namespace DeepL.Views.TrayIcon
{
    /// <summary>
    /// The app's icon in the notification area: a left click opens the main window, a right click
    /// opens the tray menu.
    /// </summary>
    internal sealed class TrayIcon : IDisplayTrayIcon, IContainerInstance, IDisposable
    {
        private readonly ITrayIconViewModel viewModel;
        private readonly Popup popup;
        /// <summary>
        /// Made on the first Show and reused after that; Hide only makes it invisible, and only
        /// Dispose removes it.
        /// </summary>
        private NotifyIcon? notifyIcon;

        public TrayIcon(TrayIconViewModel viewModel, TrayIconPopupContent popupContent)
        {
            this.viewModel = viewModel;
            // MousePoint opens the menu at the cursor, and StaysOpen false closes it on a click
            // elsewhere.
            popup = new Popup { Child = popupContent, Placement = PlacementMode.MousePoint, StaysOpen = false };
            // Choosing any item closes the menu.
            popupContent.ItemChosen += (_, _) => popup.IsOpen = false;
        }

        public void Show()
        {
            notifyIcon ??= CreateNotifyIcon();
            notifyIcon.Visible = true;
        }

        public void Hide()
        {
            if (notifyIcon != null)
                notifyIcon.Visible = false;
        }

        private NotifyIcon CreateNotifyIcon()
        {
            // Without a process path the icon gets no image.
            var icon = new NotifyIcon { Text = "DeepL" };
            // The icon is the one the exe carries.
            if (Environment.ProcessPath is { } path)
                icon.Icon = System.Drawing.Icon.ExtractAssociatedIcon(path);

            icon.MouseClick += (_, e) =>
            {
                // Other buttons, such as the middle one, do nothing.
                if (e.Button == MouseButtons.Left)
                    viewModel.IconClick.Execute(null);
                else if (e.Button == MouseButtons.Right)
                    popup.IsOpen = true;
            };
            return icon;
        }

        public void Dispose() => notifyIcon?.Dispose();
    }
}
