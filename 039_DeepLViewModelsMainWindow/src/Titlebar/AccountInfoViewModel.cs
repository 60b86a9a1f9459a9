using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Oidc;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MainWindow.Titlebar;

/// <summary>
/// The account info in the user badge menu: the products the user's plan gives access to, and the ones it
/// could unlock.
/// </summary>
internal sealed class AccountInfoViewModel : CurrentUserViewModelBase
{
    public AccountInfoViewModel(ICurrentUser currentUser, IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
        : base(currentUser, haveMainScheduler, currentTextsViewModel)
    {
    }

    public bool CanAccessTranslate => User.UserFeatures.CanAccessProduct(UserProduct.Translate);

    public bool CanAccessWrite => User.UserFeatures.CanAccessProduct(UserProduct.Write);
}
