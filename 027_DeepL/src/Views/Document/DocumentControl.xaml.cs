/*
 * Code-behind for the document page control. Its close button raises Closing so whoever hosts the
 * page can react, and another button shows a toast notification window.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using DeepL.Interfaces;
using DeepL.Views.Document;

namespace DeepL.Views.Document
{
    public partial class DocumentControl : UserControl, IPage
    {
        public DocumentControl()
        {
            this.InitializeComponent();
        }

        public static DocumentControl CreateDesignTimeInstance()
        {
            return new DocumentControl();
        }

        public event EventHandler Closing;

        private void CloseClick(object sender, RoutedEventArgs e)
        {
            this.RaiseClosing();
        }

        private void RaiseClosing()
        {
            this.Closing?.Invoke(this, EventArgs.Empty);
        }

        private ToastNotificationWindow toastNotificationWindow;

        /// <summary>
        /// Any toast still open is closed before a new one is shown, so this control has at most
        /// one toast open at a time.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.toastNotificationWindow?.Close();
            this.toastNotificationWindow = new ToastNotificationWindow();
            this.toastNotificationWindow.Show();
        }
    }
}
