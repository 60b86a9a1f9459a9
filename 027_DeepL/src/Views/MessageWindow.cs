using System.Windows;

namespace DeepL.Views
{
    /// <summary>
    ///     This window will be displayed when all windows GUIs are closed to keep the process running.
    /// </summary>
    internal class MessageWindow : Window
    {
        /// <summary>
        ///     "DeepLMessageWindow"
        /// </summary>
        public const string MessageWindowName = "DeepLMessageWindow";

        /// <summary>
        /// A 1x1, borderless, non-activated window hidden from the taskbar keeps the WPF app alive
        /// with no visible UI.
        /// </summary>
        private MessageWindow()
        {
            Width = 1;
            Height = 1;
            WindowStyle = WindowStyle.None;
            ShowInTaskbar = false;
            ShowActivated = false;
            // Name and Title are set to the same fixed string so the window can be found by its
            // title.
            Name = MessageWindowName;
            Title = MessageWindowName;
        }

        /// <summary>
        ///     Creates and shows the message window.
        /// </summary>
        /// <returns>
        ///     The message window.
        /// </returns>
        public static MessageWindow CreateAndShowMessageWindow()
        {
            var messageWindow = new MessageWindow();
            messageWindow.Show();
            return messageWindow;
        }
    }
}
