using DeepL.Models.Statistics.Domain;
using DeepL.ViewModels;
using DeepL.ViewModels.Close;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class CloseDialogTests
{
    [Fact]
    public void QuittingRecordsTheQuitAndEndsTheAppWhileKeepingItRunningDoesNot()
    {
        var container = TestContainer.Create();
        var shutdown = Substitute.For<IShutdown>();
        var events = container.GetContainerInstanceEventAggregator();
        var quits = 0;
        using var subscription = events.Observe<AppQuitStatistic>().Subscribe(_ => quits++);
        // The container's event aggregator is passed in, so the published AppQuitStatistic can be
        // counted through Observe.
        ICloseDialogViewModel viewModel = new CloseDialogViewModel(container.GetContainerInstanceCurrentTextsViewModel(), events, shutdown);
        var closed = 0;
        viewModel.CloseRequested += () => closed++;

        // The negative choice closes the dialog but records no quit and does not shut down.
        viewModel.NegativeCommand.Execute(null);
        Assert.Equal((1, 0), (closed, quits));
        shutdown.DidNotReceive().ShutdownApplication();

        // Counts add up: the positive choice closes again, publishes one quit and shuts down once.
        viewModel.PositiveCommand.Execute(null);
        Assert.Equal((2, 1), (closed, quits));
        shutdown.Received(1).ShutdownApplication();
    }
}
