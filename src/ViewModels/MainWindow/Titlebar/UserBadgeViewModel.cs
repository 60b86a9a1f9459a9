using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Oidc;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MainWindow.Titlebar;

/// <summary>
/// The badge of a signed-in user: pro while the user's plan holds a paid product, else free.
/// </summary>
internal sealed class UserBadgeViewModel : CurrentUserViewModelBase
{
    public UserBadgeViewModel(ICurrentUser currentUser, IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
        : base(currentUser, haveMainScheduler, currentTextsViewModel)
    {
    }

    public bool IsPro => !User.UserFeatures.UsesOnlyFreeProducts();
}
