using System;
using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.HiddenMenu
{
    /// <summary>
    /// Single-instance hidden menu. The view model is created lazily on the first show and reused
    /// afterwards; a repeated show activates the open window.
    /// </summary>
    internal class DisplayHiddenMenu : IDisplayHiddenMenu
    {
        private readonly DisplayDialogHelper dialogHelper;
        private readonly ICurrentActiveWindow currentActiveWindow;

        public DisplayHiddenMenu(Func<HiddenMenuViewModel, HiddenMenuWindow> hiddenMenuWindowFactory, Lazy<HiddenMenuViewModel> hiddenMenuViewModel, ICurrentActiveWindow currentActiveWindow)
        {
            this.currentActiveWindow = currentActiveWindow;
            dialogHelper = new DisplayDialogHelper(() => hiddenMenuWindowFactory(hiddenMenuViewModel.Value)) { IsDialog = false };
        }

        public void Show()
        {
            dialogHelper.ParentWindow ??= currentActiveWindow.GetCurrentActiveMainWindow();
            dialogHelper.ShowDialog();
        }
    }
}
