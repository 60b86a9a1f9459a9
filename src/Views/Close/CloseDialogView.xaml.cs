using DeepL.ViewModels.Close;

namespace DeepL.Views.Close
{
    /// <summary>
    /// The window that asks whether to quit or keep running in the tray.
    /// </summary>
    public partial class CloseDialogView
    {
        public CloseDialogView(ICloseDialogViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
            viewModel.CloseRequested += Close;
        }
    }
}
