using System.Windows.Input;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Statistics.Domain;
using DeepL.Rpc.Oidc;
using DeepL.Utilities.Events;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Oidc;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MainWindow.Titlebar;

/// <summary>
/// The account info in the user badge menu: the products the user's plan gives access to, and the ones it
/// could unlock, and the sign-out.
/// </summary>
internal sealed class AccountInfoViewModel : CurrentUserViewModelBase
{
    public AccountInfoViewModel(ICurrentUser currentUser, OidcService oidcService, IEventPublisher eventPublisher,
                                IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
        : base(currentUser, haveMainScheduler, currentTextsViewModel)
    {
        LogoutCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new AccountBarStatistic { UserAction = AccountBarStatistic.Action.Logout });
            _ = oidcService.LogoutAsync();
        });
    }

    public ICommand LogoutCommand { get; }

    public bool CanAccessTranslate => User.UserFeatures.CanAccessProduct(UserProduct.Translate);

    public bool CanAccessWrite => User.UserFeatures.CanAccessProduct(UserProduct.Write);
}
