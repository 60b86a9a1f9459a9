/*
 * Shows modal WPF message boxes for the IMessenger calls. Every variant has only an OK button and
 * differs only in its icon: error, info and warning map to the matching MessageBoxImage, and both
 * exception overloads use Error.
 */
using System;
using System.Windows;

namespace DeepL.View.Root.Framework
{
    public class Messenger : IMessenger
    {
        public void ShowError(string title, string message)
        {
            ShowUser(title, message, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void ShowException(string title, Exception exception)
        {
            // Only the exception's Message is shown, without the stack trace or inner exceptions.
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
            // MessageBox.Show takes the text before the caption, so message and title appear
            // swapped here.
            MessageBox.Show(message, title, messageBoxButton, messageBoxImage);
        }
    }
}
