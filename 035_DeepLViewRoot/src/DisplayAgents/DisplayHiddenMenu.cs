/*
 * Shows the hidden menu window through a DisplayDialogHelper, so repeated Show calls activate the
 * open window instead of opening another. The lazy view model is created with the first window and
 * shared by every later one.
 */
using System;
using System.Windows;
using DeepL.View.Root.Views.HiddenMenu;
using DeepL.ViewModels;
using DeepL.ViewModels.HiddenMenu;

namespace DeepL.View.Root.DisplayAgents
{
    public class DisplayHiddenMenu : IDisplayHiddenMenu
    {
        private readonly DisplayDialogHelper dialogHelper;

        public Window ParentWindow { set => dialogHelper.ParentWindow = value; }

        public DisplayHiddenMenu(Func<IHiddenMenuViewModel, HiddenMenuWindow> hiddenMenuWindowFactory, Lazy<IHiddenMenuViewModel> hiddenMenuViewModel)
        {
            dialogHelper = new DisplayDialogHelper(() => hiddenMenuWindowFactory(hiddenMenuViewModel.Value));
        }

        public void Show()
        {
            dialogHelper.ShowDialog();
        }
    }
}
