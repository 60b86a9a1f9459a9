using System;
using System.Collections.Generic;
using System.Linq;
using DeepL.ViewModels.MiniDeepL;
using DeepL.Views.Helper;

namespace DeepL.Views.MiniDeepL
{
    /// <summary>
    /// The mini window: shows its pages, each in its page context, at the mouse pointer.
    /// </summary>
    internal partial class MiniDeepLDisplay
    {
        private readonly IMouseHelper mouseHelper;

        public MiniDeepLDisplay(IMiniDeepLViewModel viewModel, IEnumerable<IMiniDeepLPage> pages, Func<IMiniDeepLPage, MiniDeepLPageContext> createPageContext, IMouseHelper mouseHelper)
        {
            this.mouseHelper = mouseHelper;
            InitializeComponent();
            DataContext = viewModel;
            PagesItemsControl.ItemsSource = pages.Select(createPageContext).ToList();
        }

        public void ShowAtMousePosition()
        {
            mouseHelper.MoveToMousePosition(this);
            Show();
            Activate();
        }
    }
}
