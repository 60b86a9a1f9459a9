using System;
using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.HiddenMenu.Audio;
using DeepL.Views.HiddenMenu.Audio;

namespace DeepL.Views.HiddenMenu
{
    /// <summary>
    /// The hidden menu's window: a tab per page of the view model.
    /// </summary>
    internal partial class HiddenMenuWindow
    {
        public HiddenMenuWindow(HiddenMenuViewModel viewModel, Func<IHiddenMenuAudioViewModel, HiddenMenuAudioView> audioViewFactory)
        {
            InitializeComponent();
            DataContext = viewModel;
            AudioTab.Content = audioViewFactory(viewModel.Audio);
        }
    }
}
