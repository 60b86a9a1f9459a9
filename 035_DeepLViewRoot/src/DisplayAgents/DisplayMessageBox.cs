using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using DeepL.View.Root.Framework;
using DeepL.View.Root.Views.MainWindow;
using DeepL.ViewModels.Framework;

namespace DeepL.View.Root.DisplayAgents
{
    /// <summary>
    /// Builds message boxes owned by the main window, with one button view model per tuple: label,
    /// action and style.
    /// </summary>
    internal class DisplayMessageBox : IDisplayMessageBox
    {
        private readonly Func<IMessageBoxViewModel, Window, MessageBoxView> messageBoxFactory;
        private readonly Func<Tuple<string, string>, IReadOnlyList<IMessageBoxButtonViewModel>, IMessageBoxViewModel> messageBoxViewModelFactory;
        private readonly Func<string, Action, MessageBoxButtonStyle, IMessageBoxButtonViewModel> messageBoxButtonViewModelFactory;
        private readonly Lazy<MainWindow> mainWindow;

        public DisplayMessageBox(Func<IMessageBoxViewModel, Window, MessageBoxView> messageBoxFactory, Func<Tuple<string, string>, IReadOnlyList<IMessageBoxButtonViewModel>, IMessageBoxViewModel> messageBoxViewModelFactory, Func<string, Action, MessageBoxButtonStyle, IMessageBoxButtonViewModel> messageBoxButtonViewModelFactory, Lazy<MainWindow> mainWindow)
        {
            this.messageBoxFactory = messageBoxFactory;
            this.messageBoxViewModelFactory = messageBoxViewModelFactory;
            this.messageBoxButtonViewModelFactory = messageBoxButtonViewModelFactory;
            this.mainWindow = mainWindow;
        }

        /// <inheritdoc/>
        public void Show(string title, string message, IReadOnlyList<Tuple<string, Action, MessageBoxButtonStyle>> buttons)
        {
            CreateMessageBox(title, message, buttons).Show();
        }

        /// <inheritdoc/>
        public void ShowDialog(string title, string message, IReadOnlyList<Tuple<string, Action, MessageBoxButtonStyle>> buttons)
        {
            CreateMessageBox(title, message, buttons).ShowDialog();
        }

        private MessageBoxView CreateMessageBox(string title, string message, IReadOnlyList<Tuple<string, Action, MessageBoxButtonStyle>> buttons)
        {
            // Button order follows the input list. An empty list produces a box with no buttons.
            var viewModel = messageBoxViewModelFactory(
                new Tuple<string, string>(title, message),
                buttons.Select(t => messageBoxButtonViewModelFactory(t.Item1, t.Item2, t.Item3)).ToArray());
            return messageBoxFactory(viewModel, mainWindow.Value);
        }
    }
}
