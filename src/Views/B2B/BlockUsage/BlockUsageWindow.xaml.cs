using DeepL.ViewModels.B2B.BlockUsage;

namespace DeepL.Views.B2B.BlockUsage
{
    /// <summary>
    /// The window that blocks the usage of the app; it shows the content for the current account.
    /// </summary>
    public partial class BlockUsageWindow
    {
        public BlockUsageWindow(BlockUsageWindowViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
