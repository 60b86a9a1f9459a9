using System.Reactive.Linq;
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.Utilities.Geometry;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.Statistics;
using DeepL.Views.Statistics;
using Xunit;

namespace DeepL.Tests.Views;

public class ResolutionTests
{
    private sealed class Screen : IScreenSizeObserver
    {
        /// <summary>
        /// A fixed screen of 2560 × 1440, given to every subscriber.
        /// </summary>
        public IObservable<Size> PrimaryScreenSize { get; } = Observable.Return(new Size(2560, 1440));
    }

    [Fact]
    public void ALaterStatisticCarriesTheScreenSizeAndTheSizeTheMainWindowLastPublished()
    {
        using var container = TestContainer.Create();
        var events = container.GetContainerInstanceEventAggregator();
        var enricher = new MultiStatisticEnricher(Enrichers(events));
        // A statistic enriched before any resize; the later statistic must still see the sizes
        // published after it.
        enricher.Enrich(new OpenedStatistic());

        events.Publish(new WindowResized(800.4, 600.6));
        // The last resize wins, and its height of 768.5 is reported as 768.
        events.Publish(new WindowResized(1024, 768.5));
        var statistic = new OpenedStatistic();
        enricher.Enrich(statistic);

        var resolution = statistic.ClientInformation.ResolutionInformation!;
        Assert.Equal((2560, 1440), (resolution.ScreenInfo!.Width, resolution.ScreenInfo.Height));
        Assert.Equal((1024, 768), (resolution.WindowInfo!.Width, resolution.WindowInfo.Height));
    }

    /// <summary>
    /// Lazy like the container's sequence: each enumeration builds a new window size observer.
    /// </summary>
    private static IEnumerable<IStatisticEnricher> Enrichers(IEventAggregator events)
    {
        yield return new ResolutionStatisticEnricher(new ResolutionOwner(new Screen(), new WindowSizeObserver(events)));
    }
}
