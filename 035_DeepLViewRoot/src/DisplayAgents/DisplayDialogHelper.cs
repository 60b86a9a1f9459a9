/*
 * Shows and closes at most one dialog window, created on demand from a factory. Each request is
 * posted asynchronously to the parent window's dispatcher, or to the application's dispatcher when
 * no parent is set. A show request made while the window exists only activates it. The reference
 * is dropped when the window closes, so the next request builds a new window. Closing handlers on
 * the parent and on the dialog set flags that make requests arriving during a close do nothing.
 */
using System;
using System.Windows;
using DeepL.Utilities.Logging;

namespace DeepL.View.Root.DisplayAgents
{
    internal class DisplayDialogHelper
    {
        private Window parentWindow;
        private Window dialogWindow;
        /// <summary>
        /// Set once the parent starts a close that was not already cancelled, and never reset, so
        /// no dialog is shown or closed after that.
        /// </summary>
        private bool parentWindowClosing;
        /// <summary>
        /// True between the dialog's uncancelled Closing event and its Closed event.
        /// </summary>
        private bool dialogWindowClosing;

        private readonly Func<Window> dialogWindowFactory;

        /// <summary>
        /// The parent window of the dialog, or null if there is no defined one.
        /// Once set, ShowDialog calls are scheduled on its dispatcher.
        /// </summary>
        public Window ParentWindow
        {
            get => parentWindow;
            set
            {
                // Unhooks the previous parent so that its Closing event no longer affects this
                // helper.
                if (parentWindow != null)
                {
                    parentWindow.Closing -= OnParentWindowClosing;
                }
                parentWindow = value;
                if (parentWindow != null)
                {
                    parentWindow.Closing += OnParentWindowClosing;
                }
            }
        }

        public ILogger Logger { get; set; }

        /// <summary>
        /// If true (default) and a parent window is set, ShowDialog is called.
        ///
        /// Otherwise, Show is called.
        /// </summary>
        public bool IsDialog { get; set; } = true;

        public DisplayDialogHelper(Func<Window> dialogWindowFactory)
        {
            this.dialogWindowFactory = dialogWindowFactory;
        }

        public void ShowDialog()
        {
            // InvokeAsync queues ShowImpl and returns at once, so the caller never waits for the
            // window to open or for a modal ShowDialog to finish.
            GetDispatcher().InvokeAsync(ShowImpl);
        }

        public void CloseDialog()
        {
            GetDispatcher().InvokeAsync(CloseImpl);
        }

        private System.Windows.Threading.Dispatcher GetDispatcher() => ParentWindow?.Dispatcher ?? Application.Current.Dispatcher;

        private void ShowImpl()
        {
            if(parentWindowClosing || dialogWindowClosing)
            {
                return;
            }

            if(dialogWindow is null)
            {
                dialogWindow = TryCreateDialogWindow();
                if(dialogWindow is null)
                {
                    return;
                }

                dialogWindow.Closing += OnDialogWindowClosing;
                dialogWindow.Closed += OnDialogWindowClosed;

                // Without a parent, the window is always shown modeless and without an owner,
                // whatever IsDialog says.
                if (ParentWindow is null)
                {
                    dialogWindow.Show();
                    return;
                }

                dialogWindow.Owner = ParentWindow;
                dialogWindow.ShowInTaskbar = false;

                if(IsDialog)
                {
                    // Blocks this dispatcher callback until the dialog closes. dialogWindow is
                    // already set, so requests handled in the meantime activate or close this
                    // window.
                    dialogWindow.ShowDialog();
                }
                else
                {
                    dialogWindow.Show();
                }
            }
            else
            {
                dialogWindow.Activate();
            }
        }

        private void CloseImpl()
        {
            if (dialogWindow is null || parentWindowClosing || dialogWindowClosing)
            {
                return;
            }

            dialogWindow.Close();
            // If Closed has already cleared the reference, this call finds null and does nothing.
            ClearDialogWindow();
        }

        private void ClearDialogWindow()
        {
            if (dialogWindow != null)
            {
                dialogWindow.Closing -= OnDialogWindowClosing;
                dialogWindow.Closed -= OnDialogWindowClosed;
                dialogWindow = null;
            }
        }

        private void OnParentWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!e.Cancel)
            {
                parentWindowClosing = true;
            }
        }

        private void OnDialogWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!e.Cancel)
            {
                dialogWindowClosing = true;
            }
        }

        private void OnDialogWindowClosed(object sender, EventArgs e)
        {
            dialogWindowClosing = false;
            ClearDialogWindow();
        }

        private Window TryCreateDialogWindow()
        {
            try
            {
                return dialogWindowFactory();
            }
            catch (Exception e)
            {
                // A factory failure is logged when a Logger is set and yields null, which makes
                // ShowImpl return without a window.
                Logger?.Error("Could not create dialog window: {Exception}", e);
                return null;
            }
        }
    }
}
