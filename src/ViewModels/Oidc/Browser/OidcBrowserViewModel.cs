using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Oidc.Browser;

/// <summary>
/// The state of one sign-in browser window: the address of the sign-in page, the load status and
/// the last load error.
/// </summary>
internal sealed class OidcBrowserViewModel : ViewModelBase, IOidcBrowserViewModel, IDisposable
{
    private readonly BehaviorSubject<BrowserStatus> browserStatus = new(BrowserStatus.NotConnected);

    public string Url
    {
        get;
        set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    public BrowserStatus BrowserStatus
    {
        get => browserStatus.Value;
        set
        {
            if (browserStatus.Value == value)
            {
                return;
            }

            browserStatus.OnNext(value);
            RaisePropertyChanged();
        }
    }

    public IObservable<BrowserStatus> ObserveBrowserStatus => browserStatus.AsObservable();

    public string LoadErrorMessage
    {
        get;
        set => SetAndRaisePropertyChanged(ref field, value);
    } = string.Empty;

    /// <summary>
    /// The sign-in page is loaded once per sign-in; nothing asks for it to be loaded again.
    /// </summary>
    public IObservable<Unit> ObserveReloadSignals => Observable.Never<Unit>();

    public void Dispose()
    {
        browserStatus.Dispose();
    }
}
