/*
 * Shows modal message boxes with a single OK button and picks the icon per call: error,
 * information or warning. Both ShowException overloads use the error icon, and the one taking an
 * Exception shows only its Message.
 */
using Presentation.Contracts.Interfaces;
using System;
using System.Windows;

namespace DeepL.Framework
{
    public class Messenger : IMessenger
    {
        public void ShowError(string title, string message)
        {
            ShowUser(title, message, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void ShowException(string title, Exception exception)
        {
            ShowUser(title, exception.Message, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void ShowException(string title, string message)
        {
            ShowUser(title, message, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void ShowInfo(string title, string message)
        {
            ShowUser(title, message, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public void ShowWarning(string title, string message)
        {
            ShowUser(title, message, MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        private void ShowUser(string title, string message, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage)
        {
            // MessageBox.Show takes the text before the caption, so the arguments are swapped
            // relative to this method's parameter order.
            MessageBox.Show(message, title, messageBoxButton, messageBoxImage);
        }
    }
}
