using System;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Oidc.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// Shows a new migration view on the UI thread, as a dialog of the current window.
    /// </summary>
    internal sealed class DisplayUserMigrationView : IDisplayUserMigrationView, IContainerInstance
    {
        private readonly Func<UserMigrationView> userMigrationViewFactory;
        private readonly ICurrentActiveWindow currentActiveWindow;
        private readonly IHaveMainScheduler haveMainScheduler;

        public DisplayUserMigrationView(Func<UserMigrationView> userMigrationViewFactory, ICurrentActiveWindow currentActiveWindow, IHaveMainScheduler haveMainScheduler)
        {
            this.userMigrationViewFactory = userMigrationViewFactory;
            this.currentActiveWindow = currentActiveWindow;
            this.haveMainScheduler = haveMainScheduler;
        }

        public void Show()
        {
            // Building the view and finding its owner both happen on the UI thread.
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                var view = userMigrationViewFactory();
                var owner = currentActiveWindow.GetCurrentWindow();
                // A missing or invisible window is not made the owner, and the dialog then opens
                // without one.
                if (owner != null && owner.IsVisible)
                {
                    view.Owner = owner;
                }
                // Each call shows a new view, and ShowDialog blocks this UI-thread work until the
                // user closes it.
                view.ShowDialog();
            });
        }
    }
}
