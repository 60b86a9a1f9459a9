using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.ViewModels;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.B2B.BlockUsage.Display;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class BlockUsageTests
{
    /// <summary>
    /// A signed-in account with the Translate product; switching to it must end the block.
    /// </summary>
    private static readonly User PaidAccount = new() { UsingAnAccount = true, UserFeatures = new UserFeatures([UserProduct.Translate], false) };

    private static IDisplayBlockUsageView Listen(DeepL.DI.Container container)
    {
        var display = Substitute.For<IDisplayBlockUsageView>();
        _ = new BlockUsageListener(container.GetContainerInstanceB2BFreeUsageAllowedSpecification(), container.GetContainerInstanceCurrentUser(),
            display, container.WithImmediateMainScheduler().GetContainerInstanceDispatcherSchedulerOwner());
        return display;
    }

    [Fact]
    public void FreeUsageIsBlockedOnlyWhileTheAdministratorSaysSo()
    {
        // With B2BBlockFreeUsage=1 the block shows as soon as the listener starts.
        var container = TestContainer.Create("--config:B2BBlockFreeUsage=1");
        var display = Listen(container);
        display.Received(1).Show();

        // Changing to a paid account hides the block once.
        container.GetContainerInstanceCurrentUser().Change(PaidAccount);
        display.Received(1).Hide();

        // Without the setting the block is never shown.
        var unblocked = Listen(TestContainer.Create());
        unblocked.DidNotReceive().Show();
    }

    [Fact]
    public void TheBlockContentFollowsTheKindOfAccount()
    {
        var factory = TestContainer.Create().WithImmediateMainScheduler().GetContainerInstanceBlockAccountViewModelFactory();

        // The block content depends on the user: anonymous, signed in with no organisation, or
        // with an organisation id.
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

        // Back only closes the prompt, while Close App also shuts down, so CloseRequested fires
        // twice in total.
        viewModel.BackCommand.Execute(null);
        shutdown.DidNotReceive().ShutdownApplication();

        viewModel.CloseAppCommand.Execute(null);
        shutdown.Received(1).ShutdownApplication();
        Assert.Equal(2, closed);
    }
}
