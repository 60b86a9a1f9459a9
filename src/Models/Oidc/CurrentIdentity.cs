using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.DI;

namespace DeepL.Models.Oidc;

/// <summary>
/// Holds the tokens of the signed-in identity; both are empty while signed out.
/// A subscriber to the changes gets the current token first.
/// </summary>
internal sealed class CurrentIdentity : ICurrentIdentity, IContainerInstance, IDisposable
{
    private readonly BehaviorSubject<RefreshToken> refreshTokens = new(RefreshToken.CreateEmpty());
    private readonly BehaviorSubject<AccessToken> accessTokens = new(AccessToken.None);

    public RefreshToken RefreshToken => refreshTokens.Value;

    public AccessToken AccessToken => accessTokens.Value;

    public IObservable<RefreshToken> ObserveRefreshTokenChanges => refreshTokens.AsObservable();

    public IObservable<AccessToken> ObserveAccessTokenChanges => accessTokens.AsObservable();

    /// <summary>
    /// Keeps the tokens of a sign-in or a renewal; empty tokens sign out.
    /// </summary>
    public void Change(RefreshToken refreshToken, AccessToken accessToken)
    {
        refreshTokens.OnNext(refreshToken);
        accessTokens.OnNext(accessToken);
    }

    public void Dispose()
    {
        refreshTokens.Dispose();
        accessTokens.Dispose();
    }
}
