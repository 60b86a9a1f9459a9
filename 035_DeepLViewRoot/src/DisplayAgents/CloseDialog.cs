/*
 * Runs a confirmation dialog before the application quits, and shuts the application down when the
 * result is Yes. Display shows the view modally unless the view model's DoNotShowAgain is set; in
 * that case it acts as if Yes had been chosen. The view can close only through Close, which is
 * reached from Escape or from the view model via Closeable, because OnClosing cancels every other
 * attempt.
 */
using System.ComponentModel;
using System.Windows.Input;
using DeepL.View.Root.Views;
using DeepL.View.Root.Views.Feedback;
using DeepL.ViewModels;
using DeepL.ViewModels.Data;
using DeepL.ViewModels.Feedback;
using System;

namespace DeepL.View.Root.DisplayAgents
{
    public class CloseDialog : IResultDialog
    {
        private readonly CloseDialogViewModel viewModel;
        private readonly CloseDialogView view;
        private readonly IShutdown shutdown;
        private readonly IDeactivateTrayIconMenu deactivateTrayIconMenu;
        /// <summary>
        /// Set only when the dialog is skipped, and then it takes precedence over the view model's
        /// own Result.
        /// </summary>
        private DialogResult? overrideResult;
        private bool isCloseAllowed;

        public DialogResult Result => overrideResult ?? viewModel.Result;

        public CloseDialog(CloseDialogViewModel viewModel, CloseDialogView view, IShutdown shutdown, IDeactivateTrayIconMenu deactivateTrayIconMenu)
        {
            this.viewModel = viewModel;
            this.view = view;
            this.shutdown = shutdown;
            this.deactivateTrayIconMenu = deactivateTrayIconMenu;
            // Lets the view model end the dialog through Close, which is the only path that sets
            // isCloseAllowed.
            this.viewModel.Closeable = this;
            this.view.Closing += OnClosing;
            this.view.KeyDown += OnKeyDown;
        }

        private void OnClosing(object sender, CancelEventArgs e)
        {
            // Cancels any close that was not started through Close, for example one from the
            // window's system menu.
            e.Cancel = !isCloseAllowed;
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Escape)
            {
                Close();
            }
        }

        public void Close()
        {
            isCloseAllowed = true;
            view.Close();
        }

        public void Display()
        {
            if (viewModel.DoNotShowAgain)
            {
                overrideResult = DialogResult.Yes;
            }
            else
            {
                // The handle returned by Deactivate is disposed when ShowDialog returns or throws,
                // so the deactivation lasts only as long as the dialog.
                using (deactivateTrayIconMenu.Deactivate())
                {
                    try
                    {
                        view.ShowDialog();
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }
            }

            // A Yes, whether picked or forced by DoNotShowAgain, publishes the quit statistic
            // before shutdown starts.
            if (Result == DialogResult.Yes)
            {
                viewModel.PublishAppQuitStatistic();
                shutdown.ShutdownApplication();
            }
        }
    }
}
