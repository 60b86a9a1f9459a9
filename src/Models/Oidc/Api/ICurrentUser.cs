namespace DeepL.Models.Oidc.Api;

/// <summary>
/// The current user and its changes.
/// </summary>
public interface ICurrentUser
{
    IUser User { get; }

    IObservable<IUser> ObserveUserChanges { get; }
}
