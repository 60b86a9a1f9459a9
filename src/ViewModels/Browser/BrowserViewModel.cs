using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.Url;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The state of the web view that shows a view model's page: the status its browser reports and
/// the error of the last failed load.
/// </summary>
public abstract class BrowserViewModel : IBrowserViewModel
{
    private readonly BehaviorSubject<BrowserStatus> browserStatus = new(BrowserStatus.NotConnected);

    /// <summary>
    /// The page the web view loads.
    /// </summary>
    protected abstract IUrl PageUrl { get; }

    string IBrowserViewModel.Url => PageUrl.FullPathWithQuery;

    public BrowserStatus BrowserStatus
    {
        get => browserStatus.Value;
        set => browserStatus.OnNext(value);
    }

    public IObservable<BrowserStatus> ObserveBrowserStatus => browserStatus.DistinctUntilChanged();

    public string LoadErrorMessage { get; set; } = string.Empty;

    // Nothing of these pages asks for a reload; the browser reloads on its own after proxy changes.
    public IObservable<Unit> ObserveReloadSignals => Observable.Never<Unit>();
}
