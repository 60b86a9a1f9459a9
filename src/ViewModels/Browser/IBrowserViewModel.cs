using System;
using System.Reactive;

namespace DeepL.ViewModels.Browser;

/// <summary>
/// The state of one web view: the page it shows, its status and the error of a failed load.
/// </summary>
public interface IBrowserViewModel
{
    string Url { get; }

    BrowserStatus BrowserStatus { get; set; }

    IObservable<BrowserStatus> ObserveBrowserStatus { get; }

    string LoadErrorMessage { get; set; }

    /// <summary>
    /// Signals that the page is to be loaded again.
    /// </summary>
    IObservable<Unit> ObserveReloadSignals { get; }
}
