using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Oidc;

internal sealed class InactiveSubscriptionChecker(
    ICurrentUserFeatures currentUserFeatures,
    IAccountPreferencesHandling accountPreferencesHandling,
    InactiveSubscriptionWarningPresenter inactiveSubscriptionWarningPresenter,
    ILogger logger) : IInactiveSubscriptionChecker
{
}
