using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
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
        var shutdown = Substitute.For<IShutdown>();
        var events = Substitute.For<IEventPublisher>();
        var viewModel = new CloseDialogViewModel(Substitute.For<ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel>(), events, shutdown);

        viewModel.NegativeCommand.Execute(null);
        shutdown.DidNotReceive().ShutdownApplication();
        events.DidNotReceive().Publish(Arg.Any<AppQuitStatistic>());

        viewModel.PositiveCommand.Execute(null);
        events.Received(1).Publish(Arg.Any<AppQuitStatistic>());
        shutdown.Received(1).ShutdownApplication();
    }
}
