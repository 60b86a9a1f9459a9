using System;
using System.Windows;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge;

namespace DeepL.Views.MiniDeepL.QuickWrite.Nudge
{
    /// <summary>
    /// Shows one quick-write nudge with a new view model; closing the nudge ends the scope it was built in.
    /// </summary>
    public sealed class QuickWriteNudgeDisplay
    {
        private readonly Func<IQuickWriteNudgeViewModel> nudgeViewModelFactory;
        private readonly Func<IQuickWriteNudgeViewModel, Window, QuickWriteNudgeView> nudgeViewFactory;
        private readonly IDisposable scope;

        public QuickWriteNudgeDisplay(Func<IQuickWriteNudgeViewModel> nudgeViewModelFactory, Func<IQuickWriteNudgeViewModel, Window, QuickWriteNudgeView> nudgeViewFactory, IDisposable scope)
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
