using System.Reactive.Concurrency;
using DeepL.Models.Configuration;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.B2B.BlockUsage.Display;
using DeepL.ViewModels.HiddenMenu.Display;
using NSubstitute;
using Xunit;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Tests.ViewModels;

public class BlockUsageTests
{
    private static readonly User PaidAccount = new() { UsingAnAccount = true, UserFeatures = new UserFeatures([UserProduct.Translate], false) };

    private static IAppConfiguration Configuration(params string[] arguments) =>
        new AppConfiguration(new AppConfigurationStoragesProvider([new CliAppConfigurationStorage(new ProgramArguments(arguments))]));

    private static IDisplayBlockUsageView Listen(IAppConfiguration configuration, CurrentUser currentUser)
    {
        var display = Substitute.For<IDisplayBlockUsageView>();
        var scheduler = Substitute.For<IHaveMainScheduler>();
        scheduler.MainScheduler.Returns(ImmediateScheduler.Instance);
        _ = new BlockUsageListener(new B2BFreeUsageAllowedSpecification(configuration, currentUser), currentUser, display, scheduler);
        return display;
    }

    [Fact]
    public void FreeUsageIsBlockedOnlyWhileTheAdministratorSaysSo()
    {
        using var currentUser = new CurrentUser();
        var display = Listen(Configuration("--config:B2BBlockFreeUsage=1"), currentUser);
        display.Received(1).Show();

        currentUser.Change(PaidAccount);
        display.Received(1).Hide();

        using var otherUser = new CurrentUser();
        var unblocked = Listen(Configuration(), otherUser);
        unblocked.DidNotReceive().Show();
    }

    [Fact]
    public void TheBlockContentFollowsTheKindOfAccount()
    {
        var texts = Substitute.For<ICurrentTextsViewModel>();
        var scheduler = Substitute.For<IHaveMainScheduler>();
        scheduler.MainScheduler.Returns(ImmediateScheduler.Instance);
        using var currentUser = new CurrentUser();
        var factory = new BlockAccountViewModelFactory(() => new BlockAnonymousAccountViewModel(texts),
            () => new BlockFreeAccountViewModel(Substitute.For<IHiddenMenuAvailable>(), currentUser, scheduler, texts),
            () => new BlockSubscriptionExpiredViewModel(texts));

        Assert.IsType<BlockAnonymousAccountViewModel>(factory.Create(new User { IsAnonymous = true }));
        Assert.IsType<BlockFreeAccountViewModel>(factory.Create(new User { UsingAnAccount = true }));
        Assert.IsType<BlockSubscriptionExpiredViewModel>(factory.Create(new User { UsingAnAccount = true, OrganisationId = "team" }));
    }

    [Fact]
    public void ClosingTheBlockedAppEndsItWhileGoingBackDoesNot()
    {
        var shutdown = Substitute.For<IShutdown>();
        var viewModel = new ClosePromptViewModel(Substitute.For<ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel>(), Substitute.For<DeepL.Utilities.Events.IEventPublisher>(), shutdown);
        var closed = 0;
        viewModel.CloseRequested += () => closed++;

        viewModel.BackCommand.Execute(null);
        shutdown.DidNotReceive().ShutdownApplication();

        viewModel.CloseAppCommand.Execute(null);
        shutdown.Received(1).ShutdownApplication();
        Assert.Equal(2, closed);
    }
}
