using System.Windows;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge;

namespace DeepL.Views.MiniDeepL.QuickTranslate.Nudge
{
    /// <summary>
    /// The quick-translate nudge, shown over the window it points at.
    /// </summary>
    public partial class QuickTranslateNudgeView
    {
        public QuickTranslateNudgeView(IQuickTranslateNudgeViewModel viewModel, Window owner)
        {
            InitializeComponent();
            Owner = owner;
            DataContext = viewModel;
        }
    }
}
