/*
 * Builds a message box from a title, a message and a list of button descriptions, and shows it
 * either modeless or modally. CreateMessageBox turns each button description into a view model,
 * packs the title and message into a tuple for the box view model, and creates the view with an
 * owner window. Show and ShowDialog differ only in the final call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using DeepL.ViewModels.Dialogs;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.Dialogs
{
    /// <summary>
    /// Builds message boxes owned by the current window, with one button view model per button
    /// info: label, action and style.
    /// </summary>
    internal class DisplayMessageBox : IDisplayMessageBox
    {
        private readonly Func<IMessageBoxViewModel, Window, MessageBoxView> messageBoxFactory;
        private readonly Func<IReadOnlyList<IMessageBoxButtonViewModel>, Tuple<string, string>, IMessageBoxViewModel> messageBoxViewModelFactory;
        private readonly Func<MessageBoxButtonInfo, IMessageBoxButtonViewModel> messageBoxButtonViewModelFactory;
        private readonly ICurrentActiveWindow currentActiveWindow;

        public DisplayMessageBox(Func<IMessageBoxViewModel, Window, MessageBoxView> messageBoxFactory, Func<IReadOnlyList<IMessageBoxButtonViewModel>, Tuple<string, string>, IMessageBoxViewModel> messageBoxViewModelFactory, Func<MessageBoxButtonInfo, IMessageBoxButtonViewModel> messageBoxButtonViewModelFactory, ICurrentActiveWindow currentActiveWindow)
        {
            this.messageBoxFactory = messageBoxFactory;
            this.messageBoxViewModelFactory = messageBoxViewModelFactory;
            this.messageBoxButtonViewModelFactory = messageBoxButtonViewModelFactory;
            this.currentActiveWindow = currentActiveWindow;
        }

        /// <inheritdoc/>
        public void Show(string title, string message, IReadOnlyList<MessageBoxButtonInfo> buttons)
        {
            // Returns as soon as the box is open.
            CreateMessageBox(title, message, buttons).Show();
        }

        /// <inheritdoc/>
        public void ShowDialog(string title, string message, IReadOnlyList<MessageBoxButtonInfo> buttons)
        {
            // Blocks until the box is closed.
            CreateMessageBox(title, message, buttons).ShowDialog();
        }

        private MessageBoxView CreateMessageBox(string title, string message, IReadOnlyList<MessageBoxButtonInfo> buttons)
        {
            // Buttons keep their list order, with one view model each, and ToArray creates them
            // all now, before the view exists. The tuple holds the title first and the message
            // second.
            var viewModel = messageBoxViewModelFactory(
                buttons.Select(messageBoxButtonViewModelFactory).ToArray(),
                new Tuple<string, string>(title, message));
            // The owner falls back to the active main window only when no active window is found.
            return messageBoxFactory(viewModel, currentActiveWindow.GetCurrentActiveWindow() ?? currentActiveWindow.GetCurrentActiveMainWindow());
        }
    }
}
