using DeepL.Models.Statistics.Domain;
using DeepL.Persistence.Option.Handling;
using DeepL.Tests.Persistence;
using DeepL.Utilities.Events;
using DeepL.ViewModels.FeaturesModal;
using DeepL.ViewModels.FeaturesModal.Display;
using DeepL.ViewModels.MainWindow;
using NSubstitute;
using Xunit;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Tests.ViewModels;

public sealed class FeaturesModalTests : IDisposable
{
    /// <summary>
    /// Every repository created here shares one store, so pages marked read through the view model
    /// are seen by each new FeaturesModalReadState.
    /// </summary>
    private readonly OptionsRepositoryTests options = new();
    private readonly IEventPublisher eventPublisher = Substitute.For<IEventPublisher>();

    private FeaturesModalViewModel Open(FeaturesModalPageIdentifier page)
    {
        var viewModel = new FeaturesModalViewModel(FeaturesModalOpenedFrom.Settings, page)
        {
            EmptyPageViewModel = new EmptyPageViewModel(),
            MainWindowStateViewModel = Substitute.For<IMainWindowStateViewModel>(),
            CurrentTextsViewModel = Substitute.For<ICurrentTextsViewModel>(),
            EventPublisher = eventPublisher,
            FeaturesModalPageOrder = new FeaturesModalPageOrder(),
            FeaturesModalPageConfigurationHandling = new DialogConfigurationConfigurationHandling(options.CreateRepository()),
        };
        // Opening publishes the Opened statistic once, with Settings as its source.
        viewModel.Opened();
        return viewModel;
    }

    [Fact]
    public void PagesShownAreStoredAsReadUntilNoneIsLeft()
    {
        var readState = new FeaturesModalReadState(new DialogConfigurationConfigurationHandling(options.CreateRepository()), new FeaturesModalPageOrder());
        Assert.True(readState.HasUnreadPages);

        var viewModel = Open(FeaturesModalPageIdentifier.Formality);
        eventPublisher.Received(1).Publish(Arg.Is<FeaturesModalStatistic>(s =>
            s.UserAction == FeaturesModalStatistic.Action.Opened && s.From == FeaturesModalStatistic.OpenedFrom.Settings));
        // Formality is not the last page, and DocumentTranslation is the first page of the order.
        Assert.True(viewModel.NextPageCommand.CanExecute(null));
        while (viewModel.PreviousPageCommand.CanExecute(null))
        {
            viewModel.PreviousPageCommand.Execute(null);
        }

        Assert.Equal(FeaturesModalPageIdentifier.DocumentTranslation, viewModel.CurrentPage);
        // Pages after Formality have not been shown yet, so unread pages remain.
        Assert.True(new FeaturesModalReadState(new DialogConfigurationConfigurationHandling(options.CreateRepository()), new FeaturesModalPageOrder()).HasUnreadPages);

        // Walking to the end shows every remaining page, and each page shown is stored as read.
        while (viewModel.NextPageCommand.CanExecute(null))
        {
            viewModel.NextPageCommand.Execute(null);
        }

        Assert.False(new FeaturesModalReadState(new DialogConfigurationConfigurationHandling(options.CreateRepository()), new FeaturesModalPageOrder()).HasUnreadPages);
    }

    [Fact]
    public void APageOutsideTheOrderOpensTheEmptyPage()
    {
        // 99 is not in the page order, so the Empty page opens and there is no next page.
        var viewModel = Open((FeaturesModalPageIdentifier)99);

        Assert.Equal(FeaturesModalPageIdentifier.Empty, viewModel.CurrentPage);
        Assert.False(viewModel.NextPageCommand.CanExecute(null));
    }

    /// <summary>
    /// Releases the store behind the option repositories.
    /// </summary>
    public void Dispose() => options.Dispose();
}
