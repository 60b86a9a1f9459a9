using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.Views.Helper;

namespace DeepL.Views.B2B.BlockUsage
{
    /// <summary>
    /// Shows a closable view as a dialog of the current window and closes it when its view model
    /// asks to.
    /// </summary>
    public class DialogClosingHandler
    {
        private readonly IClosableView closableView;
        private readonly IClosableViewModel closableViewModel;
        private readonly ICurrentActiveWindow currentActiveWindow;

        public DialogClosingHandler(IClosableView closableView, IClosableViewModel closableViewModel, ICurrentActiveWindow currentActiveWindow)
        {
            this.closableView = closableView;
            this.closableViewModel = closableViewModel;
            this.currentActiveWindow = currentActiveWindow;
        }

        public void ShowDialog()
        {
            closableViewModel.CloseRequested += closableView.Close;
            try
            {
                closableView.Owner = currentActiveWindow.GetCurrentActiveWindow();
                closableView.ShowDialog();
            }
            finally
            {
                closableViewModel.CloseRequested -= closableView.Close;
            }
        }
    }
}
