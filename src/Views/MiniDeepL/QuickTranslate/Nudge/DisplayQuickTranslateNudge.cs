using System;
using System.Windows;
using DeepL.Utilities.DI;

namespace DeepL.Views.MiniDeepL.QuickTranslate.Nudge
{
    /// <summary>
    /// Builds a new nudge display, in its own scope, for every nudge it shows.
    /// </summary>
    internal sealed class DisplayQuickTranslateNudge : IContainerInstance
    {
        private readonly Func<QuickTranslateNudgeDisplay> nudgeDisplayFactory;

        public DisplayQuickTranslateNudge(Func<QuickTranslateNudgeDisplay> nudgeDisplayFactory)
        {
            this.nudgeDisplayFactory = nudgeDisplayFactory;
        }

        public void Show(Window owner)
        {
            nudgeDisplayFactory().Show(owner);
        }
    }
}
