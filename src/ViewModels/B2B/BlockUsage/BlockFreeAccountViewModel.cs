using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.Oidc;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The block content for a signed-in user with only free products: it names the account the user is
/// signed in with, which follows the current user.
/// </summary>
public sealed class BlockFreeAccountViewModel : CurrentUserViewModelBase, IBlockAccountViewModel
{
    private readonly IHiddenMenuAvailable hiddenMenuAvailable;

    public BlockFreeAccountViewModel(IHiddenMenuAvailable hiddenMenuAvailable, ICurrentUser currentUser, IHaveMainScheduler haveMainScheduler, ICurrentTextsViewModel currentTextsViewModel)
        : base(currentUser, haveMainScheduler, currentTextsViewModel)
    {
        this.hiddenMenuAvailable = hiddenMenuAvailable;
    }

    public bool IsHiddenMenuAvailable => hiddenMenuAvailable.IsHiddenMenuAvailable;
}
