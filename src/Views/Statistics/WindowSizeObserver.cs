using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.Events;
using DeepL.Utilities.Geometry;
using DeepL.ViewModels.Messages;

namespace DeepL.Views.Statistics;

/// <summary>
/// Follows the sizes the main window publishes when it is resized; a late subscriber gets the
/// last one.
/// </summary>
internal sealed class WindowSizeObserver : IWindowSizeObserver, IDisposable
{
    private readonly ReplaySubject<Size> windowSize = new(1);
    private readonly IDisposable subscription;

    public WindowSizeObserver(IEventAggregator events)
    {
        subscription = events.Observe<WindowResized>()
            .Select(e => new Size(Convert.ToInt32(e.Width), Convert.ToInt32(e.Height)))
            .Subscribe(windowSize);
    }

    public IObservable<Size> WindowSize => windowSize.AsObservable();

    public void Dispose()
    {
        subscription.Dispose();
        windowSize.Dispose();
    }
}
