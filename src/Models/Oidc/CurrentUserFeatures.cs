using System.Reactive.Linq;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.DI;

namespace DeepL.Models.Oidc;

/// <summary>
/// The features of the current user; they change with the user.
/// </summary>
internal sealed class CurrentUserFeatures(ICurrentUser currentUser) : ICurrentUserFeatures, IContainerInstance
{
    public IUserFeatures UserFeatures => currentUser.User.UserFeatures;

    public IObservable<IUserFeatures> ObserveUserFeatureChanges => currentUser.ObserveUserChanges.Select(user => user.UserFeatures);
}
