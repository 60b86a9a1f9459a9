using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.DI;

namespace DeepL.Models.Oidc;

/// <summary>
/// Signs the identity in, renews its tokens and signs it out: the tokens go to the current identity, the user to the
/// current user. A sign-out the user did not ask for is told to the observers of involuntary logouts.
/// </summary>
internal sealed class IdentityManager(CurrentIdentity currentIdentity, CurrentUser currentUser) : IContainerInstance, IDisposable
{
    private readonly Subject<Unit> involuntaryLogouts = new();

    public RefreshToken RefreshToken => currentIdentity.RefreshToken;

    public AccessToken AccessToken => currentIdentity.AccessToken;

    public IObservable<AccessToken> ObserveAccessTokenChanges => currentIdentity.ObserveAccessTokenChanges;

    public IObservable<Unit> ObserveInvoluntaryLogouts => involuntaryLogouts.AsObservable();

    public void SignIn(RefreshToken refreshToken, AccessToken accessToken, IUser user)
    {
        currentIdentity.Change(refreshToken, accessToken);
        currentUser.Change(user);
    }

    public void Renew(RefreshToken refreshToken, AccessToken accessToken) => currentIdentity.Change(refreshToken, accessToken);

    public void SignOut(bool involuntarily)
    {
        currentIdentity.Change(RefreshToken.CreateEmpty(), AccessToken.None);
        currentUser.Change(new User { IsAnonymous = true, UserFeatures = UserFeatures.Anonymous });
        if (involuntarily)
        {
            involuntaryLogouts.OnNext(Unit.Default);
        }
    }

    public void Dispose() => involuntaryLogouts.Dispose();
}
