/*
 * Builds a new close confirmation on every Show: a view model, a view bound to it, and a
 * CloseDialog wired to both, which is then displayed. The view model has to exist first because
 * both later factories take it. Display blocks until the modal dialog ends, unless the dialog is
 * skipped.
 */
using System;
using DeepL.View.Root.Views.Feedback;
using DeepL.ViewModels;
using DeepL.ViewModels.Feedback;

namespace DeepL.View.Root.DisplayAgents
{
    public class DisplayCloseDialog : IDisplayCloseDialog
    {
        private readonly Func<CloseDialogViewModel> closeDialogViewModelFactory;
        private readonly Func<CloseDialogViewModel, CloseDialogView> closeDialogViewFactory;
        private readonly Func<CloseDialogViewModel, CloseDialogView, CloseDialog> closeDialogFactory;

        public DisplayCloseDialog(Func<CloseDialogViewModel> closeDialogViewModelFactory, Func<CloseDialogViewModel, CloseDialogView> closeDialogViewFactory, Func<CloseDialogViewModel, CloseDialogView, CloseDialog> closeDialogFactory)
        {
            this.closeDialogViewModelFactory = closeDialogViewModelFactory;
            this.closeDialogViewFactory = closeDialogViewFactory;
            this.closeDialogFactory = closeDialogFactory;
        }

        public void Show()
        {
            var viewModel = closeDialogViewModelFactory();
            var view = closeDialogViewFactory(viewModel);
            closeDialogFactory(viewModel, view).Display();
        }
    }
}
