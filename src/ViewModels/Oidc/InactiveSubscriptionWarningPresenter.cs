using System.Threading.Tasks;
using DeepL.ViewModels.Oidc.Display;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Shows the inactive-subscription view, behind the busy indicator the login flow shares: while a sign-in runs, or
/// while the view shows already, the answer is inconclusive.
/// </summary>
internal sealed class InactiveSubscriptionWarningPresenter(
    IOidcBusyIndicator oidcBusyIndicator,
    IDisplayInactiveSubscriptionView displayInactiveSubscriptionView)
{
    public Task<InactiveSubscriptionAnswer> ShowAsync() =>
        oidcBusyIndicator.IsBusy || displayInactiveSubscriptionView.IsShowing
            ? Task.FromResult(InactiveSubscriptionAnswer.Inconclusive)
            : displayInactiveSubscriptionView.ShowAsync();
}
