using System.Reactive.Linq;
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
        public IObservable<Size> PrimaryScreenSize { get; } = Observable.Return(new Size(2560, 1440));
    }

    [Fact]
    public void StatisticsCarryTheScreenSizeAndTheSizeTheMainWindowLastPublished()
    {
        var events = new EventAggregator();
        using var windowSizes = new WindowSizeObserver(events);
        using var owner = new ResolutionOwner(new Screen(), windowSizes);
        var enricher = new ResolutionStatisticEnricher(owner);

        events.Publish(new WindowResized(800.4, 600.6));
        events.Publish(new WindowResized(1024, 768.5));
        var statistic = new OpenedStatistic();
        enricher.Enrich(statistic);

        var resolution = statistic.ClientInformation.ResolutionInformation!;
        Assert.Equal((2560, 1440), (resolution.ScreenInfo!.Width, resolution.ScreenInfo.Height));
        Assert.Equal((1024, 768), (resolution.WindowInfo!.Width, resolution.WindowInfo.Height));
    }
}
