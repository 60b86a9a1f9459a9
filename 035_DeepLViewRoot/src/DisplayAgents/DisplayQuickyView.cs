/*
 * Opens a QuickyView modeless for the given view model and returns a disposable. Disposing it
 * closes that view, so the caller controls how long the window stays open.
 */
using System;
using DeepL.View.Root.Views;
using DeepL.ViewModels.Quicky;

namespace DeepL.View.Root.DisplayAgents
{
    internal class DisplayQuickyView : IDisplayQuickyView
    {
        private readonly Func<IQuickyViewModel, QuickyView> quickyViewFactory;

        public DisplayQuickyView(Func<IQuickyViewModel, QuickyView> quickyViewFactory)
        {
            this.quickyViewFactory = quickyViewFactory;
        }

        public IDisposable Show(IQuickyViewModel viewModel)
        {
            var view = quickyViewFactory(viewModel);
            view.Show();

            return System.Reactive.Disposables.Disposable.Create(view, qv => qv.Close());
        }
    }
}
