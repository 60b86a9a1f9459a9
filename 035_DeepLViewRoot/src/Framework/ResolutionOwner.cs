/*
 * Holds the primary screen size and the window size in two cells that readers see as IReadable.
 * Both cells start at Size.Empty, and the constructor ties each one to its observer's stream
 * through Manifest. Those subscriptions are disposed together with the shared CompositeDisposable.
 */
using DeepL.Utilities;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Geometry;
using DeepL.View.Root.Observers;
using DeepL.ViewModels.Statistics.Enricher;
using System.Reactive.Disposables;

namespace DeepL.View.Root.Framework
{
    public sealed class ResolutionOwner : IResolutionOwner
    {
        private readonly RefCell<Size> screenSize = new RefCell<Size>(Size.Empty);
        private readonly RefCell<Size> windowSize = new RefCell<Size>(Size.Empty);

        public ResolutionOwner(IScreenSizeObserver screenSizes, IWindowSizeObserver windowSizes, CompositeDisposable compositeDisposable)
        {
            screenSizes.PrimaryScreenSize.Manifest(screenSize).DisposeLaterBy(compositeDisposable);
            windowSizes.WindowSize.Manifest(windowSize).DisposeLaterBy(compositeDisposable);
        }

        public IReadable<Size> ScreenSize => screenSize;

        public IReadable<Size> WindowSize => windowSize;
    }
}
