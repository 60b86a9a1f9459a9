/*
 * Lets any caller ask for a reload of the web view: Refresh emits a Unit on a subject, and
 * subscribers to ObserveRefreshRequest react to it.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Services;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Exceptions;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Json;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Browser.Json;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Ocr;
using Newtonsoft.Json;

namespace DeepL.ViewModels.Browser
{
    internal class WebViewRefresh : IDisposable, IWebViewRefresh
    {
        private readonly Subject<Unit> refreshRequest = new Subject<Unit>();

        public IObservable<Unit> ObserveRefreshRequest => refreshRequest.AsObservable();

        public void Refresh()
        {
            // Subscribers run synchronously inside this call; with none subscribed, the signal is
            // simply lost.
            refreshRequest.OnNext(Unit.Default);
        }

        public void Dispose()
        {
            // Once disposed, the subject rejects further OnNext calls, so Refresh then throws
            // ObjectDisposedException.
            refreshRequest.Dispose();
        }
    }
}
