using DeepL.ViewModels.MiniDeepL.QuickWrite;
using DeepL.Views.MiniDeepL.QuickWrite.Nudge;

namespace DeepL.Views.MiniDeepL.QuickWrite
{
    /// <summary>
    /// The quick-write page of the mini window.
    /// </summary>
    internal partial class QuickWriteMiniDeepLPage : IMiniDeepLPage
    {
        private readonly DisplayQuickWriteNudge displayQuickWriteNudge;

        public QuickWriteMiniDeepLPage(QuickWriteMiniDeepLPageViewModel viewModel, DisplayQuickWriteNudge displayQuickWriteNudge)
        {
            this.displayQuickWriteNudge = displayQuickWriteNudge;
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
