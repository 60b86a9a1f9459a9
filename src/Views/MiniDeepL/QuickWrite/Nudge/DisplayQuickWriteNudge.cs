using System;
using System.Windows;
using DeepL.Utilities.DI;

namespace DeepL.Views.MiniDeepL.QuickWrite.Nudge
{
    /// <summary>
    /// Builds a new nudge display, in its own scope, for every nudge it shows.
    /// </summary>
    internal sealed class DisplayQuickWriteNudge : IContainerInstance
    {
        private readonly Func<QuickWriteNudgeDisplay> nudgeDisplayFactory;

        public DisplayQuickWriteNudge(Func<QuickWriteNudgeDisplay> nudgeDisplayFactory)
        {
            this.nudgeDisplayFactory = nudgeDisplayFactory;
        }

        public void Show(Window owner)
        {
            nudgeDisplayFactory().Show(owner);
        }
    }
}
