using DeepL.ViewModels.MiniDeepL.QuickTranslate;
using DeepL.Views.MiniDeepL.QuickTranslate.Nudge;

namespace DeepL.Views.MiniDeepL.QuickTranslate
{
    /// <summary>
    /// The quick-translate page of the mini window.
    /// </summary>
    internal partial class QuickTranslateMiniDeepLPage : IMiniDeepLPage
    {
        private readonly DisplayQuickTranslateNudge displayQuickTranslateNudge;

        public QuickTranslateMiniDeepLPage(QuickTranslateMiniDeepLPageContext context, DisplayQuickTranslateNudge displayQuickTranslateNudge)
        {
            this.displayQuickTranslateNudge = displayQuickTranslateNudge;
            InitializeComponent();
            DataContext = context;
        }
    }
}
