using System.Windows.Input;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// The warning that the account's subscription is inactive: its texts, and the statistic of its showing and of the
/// user going on.
/// </summary>
internal sealed class InactiveSubscriptionViewModel(
    IDisplayExternalSites displayExternalSites,
    ICurrentTextsViewModel currentTexts,
    ICurrentUserFeatures currentUserFeatures,
    IEventPublisher eventPublisher) : IInactiveSubscriptionViewModel
{
    public ICurrentTextsViewModel CurrentTextsViewModel => currentTexts;

    public ICommand ContinueCommand { get; } = new SimpleCommand(() =>
        eventPublisher.Publish(new InactiveSubscriptionStatistic { UserAction = InactiveSubscriptionStatistic.Action.Clicked }));

    public void OnShown() => eventPublisher.Publish(new InactiveSubscriptionStatistic { UserAction = InactiveSubscriptionStatistic.Action.Shown });
}
