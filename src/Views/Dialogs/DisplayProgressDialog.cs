using System;
using System.Windows;
using DeepL.ViewModels.Framework;
using DeepL.Views.Helper;

namespace DeepL.Views.Dialogs
{
    /// <summary>
    /// Shows a modeless progress window owned by the current window. The caller closes it through
    /// the returned IProgressView.
    /// </summary>
    internal class DisplayProgressDialog : IDisplayProgressView
    {
        private readonly Func<Action, bool, string, Window, ProgressDialog> progressDialogFactory;
        private readonly ICurrentActiveWindow currentActiveWindow;

        public DisplayProgressDialog(Func<Action, bool, string, Window, ProgressDialog> progressDialogFactory, ICurrentActiveWindow currentActiveWindow)
        {
            this.progressDialogFactory = progressDialogFactory;
            this.currentActiveWindow = currentActiveWindow;
        }

        /// <inheritdoc/>
        public IProgressView Show(string message, Action cancelCallback)
        {
            // A dialog with a cancel callback can be cancelled.
            var progressDialog = progressDialogFactory(cancelCallback, true, message, currentActiveWindow.GetCurrentActiveWindow() ?? currentActiveWindow.GetCurrentActiveMainWindow());
            progressDialog.Show();
            return progressDialog;
        }
    }
}
