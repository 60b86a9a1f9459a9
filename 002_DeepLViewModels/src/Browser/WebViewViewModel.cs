/*
 * Builds the address of the embedded translator page and connects that page's requests to the
 * desktop: copy goes to the clipboard, insert goes back into the source window, and
 * file-translation requests become a ChooseFileToTranslate event. When the request handler reports
 * a handled translation, the request is kept and a flag records whether pasting back is possible;
 * paste-disabled signals clear that flag. The page's apply button is kept in step with the flag
 * through SetApplyButtonStatusAsync. Downloads started from the page are tracked by file name
 * until they finish or fail, and a notification is then shown.
 */
using DeepL.Models.Domain;
using DeepL.Models.Domain.Routing;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Helper;
using DeepL.Models.Services.Interfaces;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Services.Statistics;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Events;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Interfaces;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.Notifications;
using System;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.IO;
using System.Collections.ObjectModel;
using DeepL.Models.Domain.Messages;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.Browser
{
    public class WebViewViewModel : ViewModelBase, ITranslationApplyCopyHandler, IDisposable
    {
        public IUrl BrowserUrl { get; }
        private readonly IMinimizeMainWindow minimizeMainWindow;
        private readonly DeepL.Utilities.Events.IEventPublisher eventPublisher;
        private readonly ITranslatorBridge javascriptBridge;
        private readonly ITextWriter textWriter;
        private readonly IUiDispatcher uIDispatcher;
        private readonly IWebViewRefresh webViewRefresh;
        private readonly IUserProxyHandling userProxyHandling;
        private readonly ILoginFacade loginFacade;
        private readonly ISessionManager sessionManager;
        private readonly INotificationsViewModel notificationsViewModel;
        /// <summary>
        /// Holds the copy and insert subscriptions made in the constructor, so Dispose ends both;
        /// the plain event handlers attached there are not part of it.
        /// </summary>
        private readonly CompositeDisposable disposables = new CompositeDisposable();

        /// <summary>
        /// Add does no duplicate check, and the later Remove calls take out only the first matching
        /// entry, so a name added twice stays listed until it is removed twice.
        /// </summary>
        public ObservableCollection<string> CurrentlyDownloadingFiles { get; } = new ObservableCollection<string>();

        /// <summary>
        /// Set by TranslationHandled and passed to the text writer on every copy and paste; it is
        /// null until the first translation is handled.
        /// </summary>
        private ITranslationRequest lastTranslationRequest;

        public WebViewViewModel(IActiveWindowListener activeWindowListener,
                                IEventPublisher eventPublisher,
                                ITranslatorBridge javascriptBridge,
                                ITextWriter textWriter,
                                ITranslationRequestHandler translationRequestHandler,
                                INotificationsViewModel notificationsViewModel,
                                IMinimizeMainWindow minimizeMainWindow,
                                IRouter router,
                                Func<BrowserUrlQuery> browserUrlQueryFactory,
                                IDeveloperOptionsHandling developerOptionsHandling,
                                IUiDispatcher uIDispatcher,
                                IWebViewRefresh webViewRefresh,
                                IUserProxyHandling userProxyHandling,
                                ILoginFacade loginFacade,
                                ISessionManager sessionManager)
        {
            // Its PasteDisabled event, wired below, is what turns CanPaste off after it has been
            // enabled.
            var disablePasteStrategy = new DisablePasteStrategy(activeWindowListener);

            this.eventPublisher = eventPublisher;
            this.javascriptBridge = javascriptBridge;
            this.textWriter = textWriter;
            this.minimizeMainWindow = minimizeMainWindow;
            this.uIDispatcher = uIDispatcher;
            this.webViewRefresh = webViewRefresh;
            // The translator route gets the factory's query first; developer query pairs are
            // appended as a second query only when the list is non-empty, so an empty list leaves
            // the URL unchanged.
            Url url = router.Routes.TranslatorUrl.AppendQuery(browserUrlQueryFactory());
            ImmutableList<Tuple<string, string>> urlQueryPairs = developerOptionsHandling.TranslatorUrlQueryParameters;
            if (urlQueryPairs.Any())
            {
                url = url.AppendQuery(new MultipleCustomUrlQuery(urlQueryPairs));
            }

            this.BrowserUrl = url;
            this.userProxyHandling = userProxyHandling;
            this.loginFacade = loginFacade;
            this.sessionManager = sessionManager;
            this.notificationsViewModel = notificationsViewModel;
            disablePasteStrategy.PasteDisabled += PasteDisabled;
            this.javascriptBridge.TranslationReady += TranslationReady;
            this.javascriptBridge.TranslationRequested += (e, k) => eventPublisher.Publish(new ChooseFileToTranslate());
            translationRequestHandler.TranslationHandled += TranslationHandled;

            this.javascriptBridge.ObserveCopyRequest.Subscribe(CopyToClipboard)
                .DisposeLaterBy(disposables);

            this.javascriptBridge.ObserveInsertRequest.Subscribe(Paste)
                .DisposeLaterBy(disposables);
        }

        public IObservable<Unit> ObserveRefreshRequest => webViewRefresh.ObserveRefreshRequest;

        private bool canPaste;
        /// <summary>
        /// Each assignment pushes the value to the page's apply button; the returned task is not
        /// awaited.
        /// </summary>
        private bool CanPaste
        {
            get => canPaste;
            set
            {
                canPaste = value;
                javascriptBridge.SetApplyButtonStatusAsync(value);
            }
        }

        public bool UseProxyInWebView => userProxyHandling.AreSettingsApplyable();

        public bool IsProUser => loginFacade.CurrentUser.IsLoggedIn;

        /// <summary>
        /// Copying does not check CanPaste, so it works even when pasting back is disabled.
        /// </summary>
        public void CopyToClipboard(TranslatedText translatedText)
        {
            uIDispatcher.Invoke(() => textWriter.WriteToClipboard(translatedText, lastTranslationRequest));
            eventPublisher.Publish(new CopyStatistic(ViewOpenedKind.WebView));
        }

        private void TranslationHandled(object sender, TranslationRequestHandledEventArgs e)
        {
            // int.MinValue marks a request with no source process, and only then does pasting stay
            // disabled; any real process ID enables it.
            CanPaste = e.TranslationRequest.SourceProcessId != int.MinValue;
            lastTranslationRequest = e.TranslationRequest;
            // This overrides the value the setter just sent, so the button stays off until
            // TranslationReady sends CanPaste again.
            _ = javascriptBridge.SetApplyButtonStatusAsync(false);
        }

        private void PasteDisabled(object sender, EventArgs e)
        {
            // The guard skips a redundant false push to the page when pasting is already off.
            if (CanPaste)
            {
                CanPaste = false;
            }
        }

        public void Paste(TranslatedText translatedText)
        {
            uIDispatcher.Invoke(() =>
            {
                // CanPaste is read inside the dispatched action, so a disable that arrives before
                // it runs still blocks the paste; the statistic and the minimize happen only when
                // the writer reports success.
                if (CanPaste && textWriter.Paste(translatedText, lastTranslationRequest))
                {
                    eventPublisher.Publish(new InsertStatistic(ViewOpenedKind.WebView));
                    minimizeMainWindow.Minimize();
                }
            });
        }

        private void TranslationReady(object sender, EventArgs e)
        {
            javascriptBridge.SetApplyButtonStatusAsync(CanPaste);
        }

        public void Dispose()
        {
            disposables.Dispose();
        }

        public string BuildProxyServerString()
        {
            return userProxyHandling.BuildProxyServerString(true);
        }

        /// <summary>
        /// Forwards page activity to the session manager each time the view reports it.
        /// </summary>
        public void SignalActivity()
        {
            sessionManager.Signal();
        }

        public void DownloadStarted(string filename)
        {
            CurrentlyDownloadingFiles.Add(filename);
        }

        /// <summary>
        /// Uses default string equality, so the match is exact and case-sensitive.
        /// </summary>
        public bool IsDownloading(string filename)
        {
            return CurrentlyDownloadingFiles.Contains(filename);
        }

        public void DownloadFinished(string filename)
        {
            CurrentlyDownloadingFiles.Remove(filename);
            // The notification carries a command that opens the folder containing the downloaded
            // file.
            notificationsViewModel.NotifyUser(
                new Notification(
                    Texts.download_finished,
                    Texts.download_show,
                    new SimpleCommand(() =>
                    {
                        // GetDirectoryName returns null for a root path and an empty string for a
                        // bare name such as "report.pdf"; the check below skips launching in both
                        // cases.
                        string folder = Path.GetDirectoryName(filename);
                        if (!string.IsNullOrWhiteSpace(folder))
                        {
                            Process.Start(folder);
                        }
                    })));
        }

        /// <summary>
        /// Removes the name like DownloadFinished, but the failure notification offers no action.
        /// </summary>
        public void DownloadFailed(string filename)
        {
            CurrentlyDownloadingFiles.Remove(filename);
            notificationsViewModel.NotifyUser(
                new Notification(
                    Texts.download_failed));
        }
    }
}
