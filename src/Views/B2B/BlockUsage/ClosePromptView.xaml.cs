using DeepL.ViewModels.B2B.BlockUsage;

namespace DeepL.Views.B2B.BlockUsage
{
    /// <summary>
    /// Asks, when the block window is closed, whether to end the app or go back.
    /// </summary>
    public partial class ClosePromptView : IClosableView
    {
        public ClosePromptView(ClosePromptViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
