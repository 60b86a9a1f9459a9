/*
 * Shows a message box with a title, a message and buttons, each given as text, click action and
 * style; ShowDialog is the dialog variant.
 */
using System;
using System.Collections.Generic;

namespace DeepL.ViewModels.Framework
{
    public interface IDisplayMessageBox
    {
        void Show(string title, string message, IReadOnlyList<Tuple<string, Action, MessageBoxButtonStyle>> buttons);

        void ShowDialog(string title, string message, IReadOnlyList<Tuple<string, Action, MessageBoxButtonStyle>> buttons);
    }
}
