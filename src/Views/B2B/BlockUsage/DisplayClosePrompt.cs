using System;
using DeepL.ViewModels.B2B.BlockUsage;

namespace DeepL.Views.B2B.BlockUsage
{
    /// <summary>
    /// Shows the prompt asked when the block window is closed.
    /// </summary>
    public class DisplayClosePrompt
    {
        private readonly Func<ClosePromptViewModel> closePromptViewModelFactory;
        private readonly Func<ClosePromptViewModel, ClosePromptView> closePromptViewFactory;
        private readonly Func<ClosePromptView, ClosePromptViewModel, DialogClosingHandler> dialogClosingHandlerFactory;

        public DisplayClosePrompt(Func<ClosePromptViewModel> closePromptViewModelFactory, Func<ClosePromptViewModel, ClosePromptView> closePromptViewFactory, Func<ClosePromptView, ClosePromptViewModel, DialogClosingHandler> dialogClosingHandlerFactory)
        {
            this.closePromptViewModelFactory = closePromptViewModelFactory;
            this.closePromptViewFactory = closePromptViewFactory;
            this.dialogClosingHandlerFactory = dialogClosingHandlerFactory;
        }

        /// <summary>
        /// Each call makes a new view model, view and handler, so nothing carries over from an
        /// earlier prompt.
        /// </summary>
        public void Show()
        {
            var viewModel = closePromptViewModelFactory();
            // ShowDialog blocks, so Show returns only after the prompt has closed.
            dialogClosingHandlerFactory(closePromptViewFactory(viewModel), viewModel).ShowDialog();
        }
    }
}
