using System.ComponentModel;
using System.Reactive.Linq;
using System.Windows;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.FeaturesModal;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// The features dialog: shows the page whose view model is the current page, and its place in
    /// the page order. Opening and closing the window are reported to the view model.
    /// </summary>
    public partial class FeaturesModalView
    {
        private readonly IFeaturesModalViewModel viewModel;
        private readonly IReadOnlyList<FrameworkElement> pages;
        private readonly IFeaturesModalPageOrder pageOrder;

        public FeaturesModalView(IFeaturesModalViewModel viewModel, IEnumerable<IFeaturesModalPage> pages, IFeaturesModalPageOrder pageOrder, IHaveMainScheduler mainScheduler)
        {
            InitializeComponent();
            DataContext = viewModel;
            this.viewModel = viewModel;
            // Only pages that are FrameworkElements can be hosted. Others are dropped.
            this.pages = pages.OfType<FrameworkElement>().ToList();
            this.pageOrder = pageOrder;

            if (viewModel is INotifyPropertyChanged notifying)
            {
                // A null property name means every property changed, so the page is refreshed then
                // too. ObserveOn sets the page on the main scheduler, whatever thread raised the
                // change.
                var subscription = Observable.FromEventPattern<PropertyChangedEventHandler, PropertyChangedEventArgs>(h => notifying.PropertyChanged += h, h => notifying.PropertyChanged -= h)
                    .Where(e => e.EventArgs.PropertyName is null or nameof(IFeaturesModalViewModel.CurrentPage))
                    .ObserveOn(mainScheduler.MainScheduler)
                    .Subscribe(_ => ShowCurrentPage());
                // Unsubscribing on close stops the view model from holding this window.
                Closed += (_, _) => subscription.Dispose();
            }

            // The view model is told of the opening before the first page is shown.
            Loaded += (_, _) =>
            {
                viewModel.Opened();
                ShowCurrentPage();
            };
            Closed += (_, _) => viewModel.Closed();
        }

        private void ShowCurrentPage()
        {
            var current = viewModel.CurrentPage;
            // If no page matches, the host is left empty. If several match, the first one wins.
            PageHost.Content = pages.FirstOrDefault(page => page.DataContext is IFeaturesModalPageViewModel pageViewModel && pageViewModel.PageIdentifier == current);
            var index = -1;
            // The loop keeps the last match. With Pages [A, B, C] and current B, the text reads "2
            // / 3".
            for (var i = 0; i < pageOrder.Pages.Count; i++)
            {
                if (pageOrder.Pages[i] == current)
                {
                    index = i;
                }
            }
            // A page missing from the order shows no position.
            PagePosition.Text = index >= 0 ? $"{index + 1} / {pageOrder.Pages.Count}" : string.Empty;
        }
    }
}
