using System;
using DeepL.ViewModels;
using DeepL.ViewModels.Close;
using DeepL.Views.MainWindow;

namespace DeepL.Views.Close
{
    /// <summary>
    /// Builds a new view model and view on every Show, so no state carries over between prompts,
    /// and shows the view as a dialog of the current window.
    /// </summary>
    internal class DisplayCloseDialog : IDisplayCloseDialog
    {
        private readonly Func<ICloseDialogViewModel> closeDialogViewModelFactory;
        private readonly Func<ICloseDialogViewModel, CloseDialogView> closeDialogViewFactory;
        private readonly CurrentActiveWindow currentActiveWindow;

        public DisplayCloseDialog(Func<ICloseDialogViewModel> closeDialogViewModelFactory, Func<ICloseDialogViewModel, CloseDialogView> closeDialogViewFactory, CurrentActiveWindow currentActiveWindow)
        {
            this.closeDialogViewModelFactory = closeDialogViewModelFactory;
            this.closeDialogViewFactory = closeDialogViewFactory;
            this.currentActiveWindow = currentActiveWindow;
        }

        public void Show()
        {
            var view = closeDialogViewFactory(closeDialogViewModelFactory());
            var owner = currentActiveWindow.GetCurrentWindow();
            if (owner != null && owner.IsVisible)
            {
                view.Owner = owner;
            }
            view.ShowDialog();
        }
    }
}
