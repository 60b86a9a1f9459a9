using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Dialogs.Display;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Oidc;

internal sealed class InactiveSubscriptionViewModel(
    IDisplayExternalSites displayExternalSites,
    ICurrentTextsViewModel currentTexts,
    ICurrentUserFeatures currentUserFeatures,
    IEventPublisher eventPublisher) : IInactiveSubscriptionViewModel
{
}
