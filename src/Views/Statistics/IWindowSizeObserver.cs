using DeepL.Utilities.Geometry;

namespace DeepL.Views.Statistics;

/// <summary>
/// The main window's size each time it changes.
/// </summary>
public interface IWindowSizeObserver
{
    IObservable<Size> WindowSize { get; }
}
