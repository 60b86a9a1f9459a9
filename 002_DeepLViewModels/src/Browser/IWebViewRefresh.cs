/*
 * Triggers a web view refresh and exposes refresh requests as a stream.
 */
using System;
using System.Reactive;

namespace DeepL.ViewModels.Browser
{
    public interface IWebViewRefresh
    {
        void Refresh();

        IObservable<Unit> ObserveRefreshRequest { get; }
    }
}
