using System.Threading.Tasks;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Oidc.Display;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Warns once about an inactive subscription, when the account's features ask for it: an answer of the user marks the
/// warning shown for the account; a view that could not be shown is tried again at the next check.
/// </summary>
internal sealed class InactiveSubscriptionChecker(
    ICurrentUserFeatures currentUserFeatures,
    IAccountPreferencesHandling accountPreferencesHandling,
    InactiveSubscriptionWarningPresenter inactiveSubscriptionWarningPresenter,
    ILogger logger) : IInactiveSubscriptionChecker
{
    public async Task CheckAsync()
    {
        if (!currentUserFeatures.UserFeatures.ShowsInactiveSubscriptionWarning() || accountPreferencesHandling.HasInactiveSubscriptionWindowBeenShown)
        {
            return;
        }

        var answer = await inactiveSubscriptionWarningPresenter.ShowAsync();
        logger.Info("[{Name}] Inactive subscription warning answered {Answer}", nameof(InactiveSubscriptionChecker), answer);
        if (answer != InactiveSubscriptionAnswer.Inconclusive)
        {
            accountPreferencesHandling.HasInactiveSubscriptionWindowBeenShown = true;
        }
    }
}
