using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Shows the banner after the app signed the user out without being asked (a renewal the server refused), until the
/// user closes it or signs in again.
/// </summary>
internal sealed class InvoluntarilyLogoutBannerViewModel : ViewModelBase, IDisposable
{
    private readonly CompositeDisposable compositeDisposable = [];

    public InvoluntarilyLogoutBannerViewModel(IdentityManager identityManager, ICurrentIdentity currentIdentity)
    {
        CloseCommand = new SimpleCommand(() => IsVisible = false);
        identityManager.ObserveInvoluntaryLogouts
                       .Subscribe(_ => IsVisible = true)
                       .DisposeLaterBy(compositeDisposable);
        currentIdentity.ObserveRefreshTokenChanges
                       .Where(static refreshToken => !refreshToken.IsEmpty())
                       .Subscribe(_ => IsVisible = false)
                       .DisposeLaterBy(compositeDisposable);
    }

    public bool IsVisible
    {
        get;
        private set => SetAndRaisePropertyChanged(ref field, value);
    }

    public ICommand CloseCommand { get; }

    public void Dispose() => compositeDisposable.Dispose();
}
