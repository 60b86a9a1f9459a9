using System.Reactive.Linq;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// A view model that shows the current user: it follows the user's changes on the main scheduler,
/// and every property it shows is read from the user.
/// </summary>
public abstract class CurrentUserViewModelBase : ViewModelBase, IDisposable
{
    private readonly IDisposable subscription;
    private IUser user;

    protected CurrentUserViewModelBase(ICurrentUser currentUser, IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
    {
        CurrentTextsViewModel = currentTextsViewModel;
        user = currentUser.User;
        subscription = currentUser.ObserveUserChanges
            .ObserveOn(haveMainScheduler.MainScheduler)
            .Subscribe(changed => User = changed);
    }

    public ICurrentTextsViewModel CurrentTextsViewModel { get; }

    public IUser User
    {
        get => user;
        private set => SetAndRaisePropertyChanged(ref user, value, string.Empty);
    }

    public bool IsAnonymous => User.IsAnonymous || !User.UsingAnAccount;

    public void Dispose() => subscription.Dispose();
}
