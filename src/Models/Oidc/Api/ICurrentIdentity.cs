namespace DeepL.Models.Oidc.Api;

/// <summary>
/// The tokens of the signed-in identity and their changes.
/// </summary>
public interface ICurrentIdentity
{
    IObservable<RefreshToken> ObserveRefreshTokenChanges { get; }

    IObservable<AccessToken> ObserveAccessTokenChanges { get; }
}
