using System.Reactive;
using System.Reactive.Linq;
using System.Windows;
using DeepL.Utilities.DI;
using Microsoft.Win32;
using Size = DeepL.Utilities.Geometry.Size;

namespace DeepL.Views.Statistics;

/// <summary>
/// Reads the primary screen's size on subscription and again whenever the display settings change.
/// </summary>
internal sealed class ScreenSizeObserver : IScreenSizeObserver, IContainerInstance
{
    public IObservable<Size> PrimaryScreenSize { get; } =
        Observable.FromEventPattern<EventHandler, EventArgs>(
                h => SystemEvents.DisplaySettingsChanged += h,
                h => SystemEvents.DisplaySettingsChanged -= h)
            .Select(_ => Unit.Default)
            .StartWith(Unit.Default)
            .Select(_ => new Size((int)SystemParameters.PrimaryScreenWidth, (int)SystemParameters.PrimaryScreenHeight));
}
