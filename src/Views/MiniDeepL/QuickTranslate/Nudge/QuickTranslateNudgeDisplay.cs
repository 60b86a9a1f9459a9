using System;
using System.Windows;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge;

namespace DeepL.Views.MiniDeepL.QuickTranslate.Nudge
{
    /// <summary>
    /// Shows one quick-translate nudge with a new view model; closing the nudge ends the scope it was built in.
    /// </summary>
    public sealed class QuickTranslateNudgeDisplay
    {
        private readonly Func<IQuickTranslateNudgeViewModel> nudgeViewModelFactory;
        private readonly Func<IQuickTranslateNudgeViewModel, Window, QuickTranslateNudgeView> nudgeViewFactory;
        private readonly IDisposable scope;

        public QuickTranslateNudgeDisplay(Func<IQuickTranslateNudgeViewModel> nudgeViewModelFactory, Func<IQuickTranslateNudgeViewModel, Window, QuickTranslateNudgeView> nudgeViewFactory, IDisposable scope)
        {
            this.nudgeViewModelFactory = nudgeViewModelFactory;
            this.nudgeViewFactory = nudgeViewFactory;
            this.scope = scope;
        }

        public void Show(Window owner)
        {
            var view = nudgeViewFactory(nudgeViewModelFactory(), owner);
            view.Closed += (_, _) => scope.Dispose();
            view.Show();
        }
    }
}
