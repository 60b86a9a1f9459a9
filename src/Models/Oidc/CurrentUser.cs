using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.DI;

namespace DeepL.Models.Oidc;

/// <summary>
/// Holds the user the app runs for; it starts with the anonymous user, so User is never null.
/// A subscriber to the changes gets the current user first.
/// </summary>
internal sealed class CurrentUser : ICurrentUser, IContainerInstance, IDisposable
{
    private readonly BehaviorSubject<IUser> users = new(new User { IsAnonymous = true, UserFeatures = UserFeatures.Anonymous });

    public IUser User => users.Value;

    public IObservable<IUser> ObserveUserChanges => users.AsObservable();

    /// <summary>
    /// Makes the given user the current one, for the sign-in and sign-out.
    /// </summary>
    public void Change(IUser user) => users.OnNext(user);

    public void Dispose() => users.Dispose();
}
