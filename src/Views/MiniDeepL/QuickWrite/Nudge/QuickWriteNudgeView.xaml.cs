using System.Windows;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge;

namespace DeepL.Views.MiniDeepL.QuickWrite.Nudge
{
    /// <summary>
    /// The quick-write nudge, shown over the window it points at.
    /// </summary>
    public partial class QuickWriteNudgeView
    {
        public QuickWriteNudgeView(IQuickWriteNudgeViewModel viewModel, Window owner)
        {
            InitializeComponent();
            Owner = owner;
            DataContext = viewModel;
        }
    }
}
