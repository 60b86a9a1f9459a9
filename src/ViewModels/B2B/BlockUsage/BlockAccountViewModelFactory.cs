using DeepL.Models.Oidc.Api;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// Picks the block content for a user: the anonymous user is asked to sign in, a member of an
/// organisation with only free products has an expired subscription, anyone else a free account.
/// </summary>
public sealed class BlockAccountViewModelFactory(
    Func<BlockAnonymousAccountViewModel> createBlockAnonymousAccountViewModel,
    Func<BlockFreeAccountViewModel> createBlockFreeAccountViewModel,
    Func<BlockSubscriptionExpiredViewModel> createBlockSubscriptionExpiredViewModel)
{
    public IBlockAccountViewModel Create(IUser user)
    {
        if (user.IsAnonymous || !user.UsingAnAccount)
        {
            return createBlockAnonymousAccountViewModel();
        }

        return string.IsNullOrEmpty(user.OrganisationId)
            ? createBlockFreeAccountViewModel()
            : createBlockSubscriptionExpiredViewModel();
    }
}
