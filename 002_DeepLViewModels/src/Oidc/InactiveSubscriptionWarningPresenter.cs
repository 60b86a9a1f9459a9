using DeepL.ViewModels.Oidc.Display;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Shows the inactive-subscription view, behind the busy indicator the login flow shares.
/// </summary>
internal sealed class InactiveSubscriptionWarningPresenter(
    IOidcBusyIndicator oidcBusyIndicator,
    IDisplayInactiveSubscriptionView displayInactiveSubscriptionView)
{
}
