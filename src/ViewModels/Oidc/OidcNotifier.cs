using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Oidc.Display;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Starts with the program: when a sign-in ends, the user is told by the main window opening on its
/// login page, so the account can be signed in again.
/// </summary>
internal sealed class OidcNotifier : IDisposable, IContainerInstance
{
    private readonly CompositeDisposable compositeDisposable = [];

    public OidcNotifier(ICurrentIdentity currentIdentity, IDisplayOidcLogin displayOidcLogin)
    {
        currentIdentity.ObserveRefreshTokenChanges
                       .Select(static refreshToken => refreshToken.IsEmpty())
                       .DistinctUntilChanged()
                       .Buffer(2, 1)
                       .Where(static pair => pair.Count == 2 && !pair[0] && pair[1])
                       .Subscribe(_ => displayOidcLogin.ShowWithMainWindow())
                       .DisposeLaterBy(compositeDisposable);
    }

    public void Dispose() => compositeDisposable.Dispose();
}
