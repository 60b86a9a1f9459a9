using System.Windows.Input;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Events;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Oidc.Display;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MainWindow.Titlebar;

/// <summary>
/// The account bar at the right of the title bar: an anonymous user is offered the sign-in, a signed-in user
/// sees the user badge menu.
/// </summary>
internal sealed class AccountBarViewModel : CurrentUserViewModelBase
{
    public AccountBarViewModel(ICurrentUser currentUser, IDisplayOidcLogin displayOidcLogin, IEventPublisher eventPublisher,
                               IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
        : base(currentUser, haveMainScheduler, currentTextsViewModel)
    {
        SignInCommand = new SimpleCommand(() =>
        {
            eventPublisher.Publish(new AccountBarStatistic { UserAction = AccountBarStatistic.Action.SignIn });
            displayOidcLogin.Show();
        });
    }

    public ICommand SignInCommand { get; }
}
