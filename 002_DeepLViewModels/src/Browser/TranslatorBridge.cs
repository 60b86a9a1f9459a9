/*
 * Connects the desktop app with the JavaScript translator page hosted in a CefSharp browser.
 * Outgoing calls run named page functions through the JavascriptBridge base, and the public
 * methods under the JS API heading are meant to be called from the page. A translation asked for
 * before BrowserInitialized has run is held back and replayed then, if it is less than 60 seconds
 * old. Apply and copy clicks from the page become TranslatedText values on two Rx streams. Saved
 * translations travel both ways as HistoryItem objects, and changes to the saved collection are
 * reported back to the page.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using DeepL.Models.Domain.Helper;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Exceptions;
using DeepL.Models.Services.Interfaces;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Browser.Json;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.SavedTranslations;
using DeepL.Utilities.Json;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Extensions;
using DeepL.Utilities;

#pragma warning disable 4014

namespace DeepL.ViewModels.Browser
{
    internal class TranslatorBridge : JavascriptBridge, ITranslatorBridge
    {
        // -- JavaScript statics -- //
        private const string appInterfaceGetter = "window.windowsDesktopInterface";
        private const string javascriptRepositoryName = "windowsDesktopClient";
        /// <summary>
        /// CefSharp.BindObjectAsync binds this object under javascriptRepositoryName, which must
        /// match the name in this script. Once binding resolves, the page interface is initialized
        /// and asked to check the login status. A binding failure is only written to the browser
        /// console.
        /// </summary>
        private const string initializeInterfaceScript = @"CefSharp.BindObjectAsync('windowsDesktopClient')
                      .then(function(result) {window.windowsDesktopInterface.init(); 
                                console.log('App initialized');window.windowsDesktopInterface.checkLoginStatus(); }, 
                            function(reason) { 
                                console.log('Binding error: ' + reason); });";

        private const string getTargetTextJsFunction = "getTargetText";
        private const string translateJsFunction = "translate";

        /// <summary>
        /// These strings must match function names on the page interface; nothing in this class
        /// checks them against the page.
        /// </summary>
        private const string setSourceTextJsFunction = "setSourceText",
                             setApplyButtonStatusJsFunction = "setApplyButtonStatus",
                             setCopyButtonStatusJsFunction = "setCopyButtonStatus",
                             setApplyButtonFocusJsFunction = "setApplyButtonFocus",
                             setFocusToSourceTextFieldJsFunction = "setFocusToSourceTextField",
                             loadTranslationsJsFunction = "loadTranslation",
                             hasSavedTranslationsChangedJsFunction = "hasSavedTranslationsChanged";

        /// <summary>
        /// Argument passed to the page's translate function. Timestamp is taken at construction, so
        /// a cached request can be aged by HaveCachedRequest.
        /// </summary>
        private class TranslationRequest
        {
            public TranslationRequest(string sourceText)
            {
                SourceText = sourceText;
                Timestamp = DateTime.Now;
            }

            public string SourceText { get; }
            public DateTime Timestamp { get; }
            public string SourceAppName { get; set; }
            public string SourceLanguage { get; set; }
            public string TargetLanguage { get; set; }
        }

        private static readonly TimeSpan lastRequestTimeLimit = TimeSpan.FromSeconds(60);
        /// <summary>
        /// Holds at most one request made before the page was ready; a newer early request replaces
        /// an older one.
        /// </summary>
        private TranslationRequest lastTranslationRequest;

        private readonly IAppInfo appInfo;
        private readonly ILoginFacade loginFacade;
        private readonly IDisplayContractPage displayContractPage;
        private readonly IDisplayExternalSites displayExternalSites;
        private readonly ICheckLoginStatus checkLoginStatus;
        private readonly ILogTimestamps logTimestamps;
        private readonly IEventAggregator events;
        private readonly ISavedTranslationsHandling savedTranslationsHandling;
        private readonly IDisplaySavedTranslations displaySavedTranslations;
        private readonly IDisplayScreenCaptureView displayScreenCaptureView;
        private readonly ILogger logger;

        /// <summary>
        /// Fed by the apply and copy callbacks. The public properties wrap the subjects with
        /// AsObservable, so subscribers cannot emit into them.
        /// </summary>
        private readonly Subject<TranslatedText> copyRequest = new Subject<TranslatedText>();
        private readonly Subject<TranslatedText> insertRequest = new Subject<TranslatedText>();

        private readonly CompositeDisposable disposables = new CompositeDisposable();
        public IObservable<TranslatedText> ObserveCopyRequest => copyRequest.AsObservable();
        public IObservable<TranslatedText> ObserveInsertRequest => insertRequest.AsObservable();

        private readonly JsonConvert converter = new JsonConvert(true);

        /// <summary>
        /// True only for a request younger than lastRequestTimeLimit. For example, a request cached
        /// 45 seconds before initialization is replayed, while one cached 65 seconds before is
        /// dropped.
        /// </summary>
        private bool HaveCachedRequest => lastTranslationRequest != null &&
                                          (DateTime.Now - lastTranslationRequest.Timestamp) < lastRequestTimeLimit;


        /// <summary>
        /// events may be omitted; OnTranslatorAnalyticsEvent then publishes nothing.
        /// </summary>
        public TranslatorBridge(IAppInfo appInfo, ILoginFacade loginFacade,
            IDisplayContractPage displayContractPage, IDisplayExternalSites displayExternalSites,
            ICheckLoginStatus checkLoginStatus, ILogger logger, ILogTimestamps logTimestamps,
            ISavedTranslationsHandling savedTranslationsHandling,
            IDisplaySavedTranslations displaySavedTranslations,
            IDisplayScreenCaptureView displayScreenCaptureView,
            IEventAggregator events = null)

            : base(javascriptRepositoryName, initializeInterfaceScript, appInterfaceGetter, logger)
        {
            this.appInfo = appInfo;
            this.loginFacade = loginFacade;
            this.displayContractPage = displayContractPage;
            this.displayExternalSites = displayExternalSites;
            this.checkLoginStatus = checkLoginStatus;
            this.logTimestamps = logTimestamps;
            this.events = events;
            this.savedTranslationsHandling = savedTranslationsHandling;
            this.displaySavedTranslations = displaySavedTranslations;
            this.displayScreenCaptureView = displayScreenCaptureView;
            this.logger = logger;

            // Registered so that Dispose releases both subjects together with the saved-collection
            // subscription.
            copyRequest.DisposeLaterBy(disposables);
            insertRequest.DisposeLaterBy(disposables);

            // Each change reported on the saved collection re-sends whether any saved translations
            // remain, keeping the page informed; the returned task is not awaited.
            savedTranslationsHandling.SavedTranslations
                                     .ObserveCollectionChanges()
                                     .Subscribe(_ => HasSavedTranslationsChanged(HasSavedTranslations()))
                                     .DisposeLaterBy(disposables);
        }

        // -- JS API Methods -- // 

        public event EventHandler<EventArgs> TranslationReady = (ev, eventargs) => { };
        public event EventHandler<EventArgs> TranslationRequested = (ev, eventargs) => { };

        public void BrowserInitialized(string jsonReply)
        {
            // Set before the replay so the replayed TranslateAsync reaches the page instead of
            // being cached again.
            IsBrowserInitialized = true;

            //check, if a translation was requested too early
            if (HaveCachedRequest)
            {
                // Copied to locals and the cache cleared before the task starts, so the replay
                // works only on this request.
                var text = lastTranslationRequest?.SourceText ?? "";
                var sourceApp = lastTranslationRequest?.SourceAppName ?? "";
                lastTranslationRequest = null;

                // Runs off the calling thread without being awaited; HandleException takes care of
                // a failure of the task.
                Task.Run(() => TranslateAsync(text, sourceApp)) 
                    .HandleException();
            }
            // Also drops a request older than the time limit, so a later initialization cannot
            // replay it.
            lastTranslationRequest = null;

            //and always reset the buttons (so users can see something is interactive)
            SetApplyButtonStatusAsync(false).HandleException();
            SetCopyButtonStatusAsync(false).HandleException();

            // Brings the page up to date on whether saved translations exist.
            HasSavedTranslationsChanged(HasSavedTranslations());
            logTimestamps.LogTimestamp("JS-Bridge Initialized");
        }

        public async Task<string> GetTargetTextAsync()
        {
            return await this.EvaluateAsync<string>(getTargetTextJsFunction);
        }

        public async Task TranslateAsync(string text, string sourceAppName = null)
        {
            var request = new TranslationRequest(text) {SourceAppName = sourceAppName};

            // Check if browser was fully initialized becase if the browser is not ready yet,
            // JS-functions can not be called and he app will crash
            if (IsBrowserInitialized)
            {
                // Only this call and SetSourceTextAsync check readiness; the other page calls go
                // straight to ExecuteAsync.
                await ExecuteAsync(translateJsFunction, request);
            }
            else
            {
                // Cache the translation request until we can be sure that the browser is initialized
                // (= until method BrowserInitialized is called)
                lastTranslationRequest = request;
            }
        }

        public Task ClearSourceTextAsync()
        {
            // Goes through SetSourceTextAsync, so before the page is ready it does nothing.
            return SetSourceTextAsync("");
        }

        public async Task SetSourceTextAsync(string text)
        {
            if (IsBrowserInitialized)
            {
                await ExecuteAsync(setSourceTextJsFunction, text);
            }
        }

        public async Task SetApplyButtonStatusAsync(bool isActive)
        {
            await ExecuteAsync(setApplyButtonStatusJsFunction, isActive);
        }

        public async Task SetApplyButtonFocusAsync()
        {
            await ExecuteAsync(setApplyButtonFocusJsFunction);
        }

        public async Task SetCopyButtonStatusAsync(bool isActive)
        {
            await ExecuteAsync(setCopyButtonStatusJsFunction, isActive);
        }

        public async Task SetFocusToSourceTextFieldAsync()
        {
            await ExecuteAsync(setFocusToSourceTextFieldJsFunction);
        }

        public Task LoadTranslation(SavedTranslation translationToLoad)
        {
            // A blank or whitespace payload becomes null; otherwise the stored JSON is turned back
            // into an ExpandoObject. This reverses SaveTranslation, which stores an empty string
            // when there is no payload.
            ExpandoObject payload = (!string.IsNullOrWhiteSpace(translationToLoad.Payload))
                            ? converter.Deserialize<ExpandoObject>(translationToLoad.Payload) 
                            : null;

            // HistoryItem takes both languages before both texts, while the SavedTranslation
            // constructor in SaveTranslation interleaves language and text, so the argument order
            // differs between the two.
            var historyItem = new HistoryItem(
                                  translationToLoad.SourceLanguage, 
                                  translationToLoad.TargetLanguage, 
                                  translationToLoad.SourceText, 
                                  translationToLoad.TargetText,
                                  payload
                              );   

            return ExecuteAsync(loadTranslationsJsFunction, historyItem);
        }

        public Task HasSavedTranslationsChanged(bool savedTranslationsExist)
        {
            return ExecuteAsync(hasSavedTranslationsChangedJsFunction, savedTranslationsExist);
        }

        public void ApplyTranslatedText(string targetTextAndLangInfo)
        {
            // Subscribers to ObserveInsertRequest run synchronously inside this call, as Rx
            // subjects deliver OnNext directly.
            insertRequest.OnNext(DeserializeToTranslatedText(targetTextAndLangInfo));
        }

        public void CopyTranslatedText(string targetTextAndLangInfo)
        {
            copyRequest.OnNext(DeserializeToTranslatedText(targetTextAndLangInfo));
        }

        private static TranslatedText DeserializeToTranslatedText(string targetTextAndLangInfo)
        {
            var data = Newtonsoft.Json.JsonConvert.DeserializeObject<TextAndLangInfo>(targetTextAndLangInfo);
            // Missing TranslatedText or TargetLanguage fields become empty strings, so subscribers
            // get empty strings rather than null.
            return new TranslatedText(data.TranslatedText ?? "", data.TargetLanguage ?? "");
        }

        public void LogoutUser()
        {
            // Runs on the thread pool so the page's callback returns at once, and logout happens
            // only while a user is logged in. A LoginExceptionBase is logged at its own severity;
            // any other exception is logged as a warning.
            Task.Run(
                    () =>
                    {
                        logger.Warning("[TranslatorBridge] Logout triggered by Text Translator");

                        if (loginFacade.CurrentUser.IsLoggedIn)
                        {
                            loginFacade.LogoutAndShowLogin();
                        }
                    }
                )
                .HandleException(
                    e => logger.Log(
                        (e as LoginExceptionBase)?.LogSeverity ?? Severity.Warning,
                        "Error during logout requested by WebView: {e}",
                        e
                    )
                );
        }

        public void OnLoginStatusChecked(bool isLoggedIn, string logoutReasonText)
        {
            // Passes the page's login result and logout reason straight to the login-status
            // checker.
            checkLoginStatus.CheckLoginStatus(isLoggedIn, logoutReasonText);
        }

        public void OnTranslationReady(string jsonReply = null)
        {
            TranslationReady.Invoke(this, EventArgs.Empty);
        }

        public void OnTranslationRequested()
        {
            TranslationRequested.Invoke(this, EventArgs.Empty);
        }

        public void OpenContractPage()
        {
            displayContractPage.DisplayContractPageInBrowser();
        }

        public void OpenProPage(dynamic parameters)
        {
            // Reads the cta member of the object the page passed and hands it to ShowProSite as
            // the category.
            string category = parameters.cta;
            displayExternalSites.ShowProSite(category);
        }

        public string RequestVersionNumber()
        {
            return appInfo.Version.ToString();
        }

        public void OnTranslatorAnalyticsEvent(object @event)
        {
            // The event object is re-serialized to JSON and wrapped unchanged in an
            // ExternalStatistic.
            var jsonString = converter.Serialize(@event);
            var additionalStatistics = new DeepL.Models.Domain.Statistics.ExternalStatistic(jsonString);

            // The object cast fixes the static type of the argument handed to Publish; with no
            // aggregator injected, nothing is sent.
            events?.Publish((object) additionalStatistics);
        }

        public void OpenUrl(string url, string target, bool isRelative, string utmMedium)
        {
            displayExternalSites.ShowExternalSite(url, isRelative, utmMedium);
        }

        public async void OnSourceTextChanged(string newSourceText)
        {
            // Enables the copy button only while the source text is non-empty; clearing the field
            // to "" disables it.
            await SetCopyButtonStatusAsync(!String.IsNullOrEmpty(newSourceText)).ConfigureAwait(false);
        }

        public bool SaveTranslation(dynamic dyn)
        {
            try
            {
                // Builds the item from the page's object. Invalid items are not saved and yield
                // false, and any exception, including one from this conversion, is logged and also
                // yields false.
                HistoryItem historyItem = HistoryItem.OfDynamic(dyn);
                if (historyItem.IsValid)
                {
                    // An absent payload is stored as an empty string, which LoadTranslation later
                    // reads back as null.
                    var payload = historyItem.Payload != null ? converter.Serialize(historyItem.Payload) : string.Empty;

                    var toSave = new SavedTranslation(
                        historyItem.SourceLanguage,
                        historyItem.SourceText,
                        historyItem.TargetLanguage,
                        historyItem.TargetText,
                        payload
                    );

                    // The store's Save result is returned to the page as is.
                    return savedTranslationsHandling.Save(toSave);
                }
            }
            catch (Exception e)
            {
                logger.Warning("Could not save the translation: {Exception}", e);
            }

            return false;
        }

        public void ShowTranslations()
        {
            displaySavedTranslations.Display(SavedTranslationsDisplayMode.Integrated);
        }

        public bool HasSavedTranslations()
        {
            // Checks the live collection; called at initialization and on each reported collection
            // change.
            return savedTranslationsHandling.SavedTranslations.Any();
        }

        public void StartScreenCapture()
        {
            displayScreenCaptureView.Show();
        }

        public void Dispose()
        {
            // Disposes both subjects and the saved-collection subscription registered in the
            // constructor.
            disposables?.Dispose();
        }
    }
}
