using System;
using System.Collections.Generic;
using System.Linq;
using DeepL.Models.Browser;
using DeepL.ViewModels.MiniDeepL;
using DeepL.Views.Helper;

namespace DeepL.Views.MiniDeepL
{
    /// <summary>
    /// The mini window: shows its pages, each in its page context, at the mouse pointer; its view model's close
    /// request closes it.
    /// </summary>
    internal partial class MiniDeepLDisplay
    {
        private readonly IMiniDeepLViewModel viewModel;
        private readonly IMouseHelper mouseHelper;

        public MiniDeepLDisplay(IMiniDeepLViewModel viewModel, IEnumerable<IMiniDeepLPage> pages, Func<IMiniDeepLPage, MiniDeepLPageContext> createPageContext, IMouseHelper mouseHelper)
        {
            this.viewModel = viewModel;
            this.mouseHelper = mouseHelper;
            InitializeComponent();
            DataContext = viewModel;
            PagesItemsControl.ItemsSource = pages.Select(createPageContext).ToList();
            var closeSubscription = viewModel.ObserveCloseRequests.Subscribe(_ => Dispatcher.Invoke(Close));
            Closed += (_, _) => closeSubscription.Dispose();
        }

        /// <summary>
        /// Shows the text on the page its type names.
        /// </summary>
        public void Show(ShortcutText shortcutText)
        {
            viewModel.Show(shortcutText);
            ShowAtMousePosition();
        }

        public void ShowAtMousePosition()
        {
            mouseHelper.MoveToMousePosition(this);
            Show();
            Activate();
        }
    }
}
