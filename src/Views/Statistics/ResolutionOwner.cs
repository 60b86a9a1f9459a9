using System.Reactive.Disposables;
using DeepL.Utilities;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Geometry;
using DeepL.ViewModels.Statistics;

namespace DeepL.Views.Statistics;

/// <summary>
/// Keeps the last screen and window sizes for the statistics; both are empty until the first
/// value arrives.
/// </summary>
internal sealed class ResolutionOwner : IResolutionOwner, IDisposable
{
    private readonly RefCell<Size> screenSize = new(Size.Empty);
    private readonly RefCell<Size> windowSize = new(Size.Empty);
    private readonly CompositeDisposable disposables = new();

    public ResolutionOwner(IScreenSizeObserver screenSizes, IWindowSizeObserver windowSizes)
    {
        screenSizes.PrimaryScreenSize.Manifest(screenSize).DisposeLaterBy(disposables);
        windowSizes.WindowSize.Manifest(windowSize).DisposeLaterBy(disposables);
    }

    public IReadable<Size> ScreenSize => screenSize;

    public IReadable<Size> WindowSize => windowSize;

    public void Dispose() => disposables.Dispose();
}
