using System.Reactive.Linq;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.HiddenMenu.Display;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The block content for a signed-in user with only free products: it names the account the user is
/// signed in with, which follows the current user.
/// </summary>
public sealed class BlockFreeAccountViewModel : ViewModelBase, IBlockAccountViewModel, IDisposable
{
    private readonly IHiddenMenuAvailable hiddenMenuAvailable;
    private readonly IDisposable subscription;
    private IUser user;

    public BlockFreeAccountViewModel(IHiddenMenuAvailable hiddenMenuAvailable, ICurrentUser currentUser, IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
    {
        this.hiddenMenuAvailable = hiddenMenuAvailable;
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
        private set => SetAndRaisePropertyChanged(ref user, value);
    }

    public bool IsHiddenMenuAvailable => hiddenMenuAvailable.IsHiddenMenuAvailable;

    public void Dispose() => subscription.Dispose();
}
