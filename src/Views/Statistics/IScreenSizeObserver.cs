using DeepL.Utilities.Geometry;

namespace DeepL.Views.Statistics;

/// <summary>
/// The primary screen's size, now and after each change of the display settings.
/// </summary>
public interface IScreenSizeObserver
{
    IObservable<Size> PrimaryScreenSize { get; }
}
