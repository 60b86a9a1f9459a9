/*
 * Builds, on each request, the view pages, keyboard and focus handlers, HTTP delegating handlers
 * and small view models that the rest of the container hands out. Each factory passes the caller's
 * runtime arguments through and fills the remaining constructor slots from the container's
 * GetContainerInstance getters. Every factory takes a ConcurrentStack<object> and an Ok list as
 * its last two parameters. Some push their result onto that stack so it is tracked with the
 * caller's resolution, while others return it without recording it. Where a dependency must be
 * created later or many times, the factory wraps a nested resolution in a Lazy or Func that
 * repeats a guarded sequence: disposal check, counter increment, creation, a second disposal
 * check, registration under transientScopeDisposalLock_1_24, and counter release in finally.
 */
#pragma warning disable
using Ok = global::System.Collections.Generic.List<object>;
#nullable enable annotations
namespace DeepL.DI;

internal sealed partial class Container : global::ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable
{
    /// <summary>
    /// The one-line page factories construct the page from the view model alone and push nothing
    /// onto the stack.
    /// </summary>
    private DeepL.Views.FeaturesModal.EmptyPage CreateEmptyPage_627_3(DeepL.ViewModels.FeaturesModal.IEmptyPageViewModel iEmptyPageViewModel_627_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_627_1, Ok list_627_2) => new global::DeepL.Views.FeaturesModal.EmptyPage(iEmptyPageViewModel_627_0);
    private DeepL.Views.FeaturesModal.DocumentTranslationPage CreateDocumentTranslationPage_628_3(DeepL.ViewModels.FeaturesModal.IDocumentTranslationPageViewModel iDocumentTranslationPageViewModel_628_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_628_1, Ok list_628_2) => new global::DeepL.Views.FeaturesModal.DocumentTranslationPage(iDocumentTranslationPageViewModel_628_0);
    private DeepL.Views.FeaturesModal.GlossaryPage CreateGlossaryPage_629_3(DeepL.ViewModels.FeaturesModal.IGlossaryPageViewModel iGlossaryPageViewModel_629_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_629_1, Ok list_629_2) => new global::DeepL.Views.FeaturesModal.GlossaryPage(iGlossaryPageViewModel_629_0);
    private DeepL.Views.FeaturesModal.FormalityPage CreateFormalityPage_630_3(DeepL.ViewModels.FeaturesModal.IFormalityPageViewModel iFormalityPageViewModel_630_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_630_1, Ok list_630_2) => new global::DeepL.Views.FeaturesModal.FormalityPage(iFormalityPageViewModel_630_0);
    /// <summary>
    /// Unlike the pages above, the screen-capture page also receives the dispatcher scheduler owner
    /// from its getter, as a second constructor argument.
    /// </summary>
    private DeepL.Views.FeaturesModal.ScreenCapturePage CreateScreenCapturePage_631_3(DeepL.ViewModels.FeaturesModal.IScreenCapturePageViewModel iScreenCapturePageViewModel_631_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_631_1, Ok list_631_2)
    {
        var s_631_0 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
        return new global::DeepL.Views.FeaturesModal.ScreenCapturePage(iScreenCapturePageViewModel_631_0, s_631_0);
    }

    private DeepL.Views.FeaturesModal.ShortcutPage CreateShortcutPage_632_3(DeepL.ViewModels.FeaturesModal.IShortcutPageViewModel iShortcutPageViewModel_632_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_632_1, Ok list_632_2)
    {
        var s_632_1 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
        return new global::DeepL.Views.FeaturesModal.ShortcutPage(iShortcutPageViewModel_632_0, s_632_1);
    }

    /// <summary>
    /// Both runtime arguments go to LicenseViewModel in the order received, and the result is
    /// returned as the interface.
    /// </summary>
    private DeepL.ViewModels.About.Licenses.ILicenseViewModel CreateILicenseViewModel_644_4(DeepL.ViewModels.About.Licenses.DisplayedLicense displayedLicense_644_0, string string_644_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_644_2, Ok list_644_3) => new global::DeepL.ViewModels.About.Licenses.LicenseViewModel(displayedLicense_644_0, string_644_1);
    /// <summary>
    /// The same browser instance is both the first constructor argument and the argument passed to
    /// the CefToWpfKeyEventRaiser getter, so the raiser is the one obtained for that browser.
    /// </summary>
    private DeepL.Views.Translator.Browser.TextTranslatorKeyboardHandler CreateTextTranslatorKeyboardHandler_674_3(DeepL.ViewModels.Browser.IDeepLBrowser iDeepLBrowser_674_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_674_1, Ok list_674_2)
    {
        var s_674_1 = GetContainerInstanceDisplayHiddenMenu_472_0();
        // HiddenMenuAvailable is constructed fresh for each handler from the app-specific paths
        // rather than taken from a getter.
        var s_674_2 = new global::DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable(GetContainerInstanceAppSpecificPaths_84_0());
        var s_674_3 = GetContainerInstanceBrowserDeveloperToolsAvailable_244_0();
        var s_674_4 = GetContainerInstanceTextTranslatorViewModel_59_0();
        var s_674_5 = GetContainerInstanceCefToWpfKeyEventRaiser_724_1(iDeepLBrowser_674_0);
        return new global::DeepL.Views.Translator.Browser.TextTranslatorKeyboardHandler(iDeepLBrowser_674_0, s_674_1, s_674_2, s_674_3, s_674_4, s_674_5);
    }

    /// <summary>
    /// The host and window arrive in the order (host, window), but the constructor takes (window,
    /// host), so they are swapped here to keep each in its matching slot.
    /// </summary>
    private DeepL.Views.Browser.DeepLFocusHandler CreateDeepLFocusHandler_676_4(global::System.Windows.Forms.Integration.WindowsFormsHost windowsFormsHost_676_0, global::System.Windows.Window window_676_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_676_2, Ok list_676_3)
    {
        var s_676_1 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
        var s_676_2 = new global::DeepL.Views.Browser.DeepLFocusHandler(window_676_1, windowsFormsHost_676_0, s_676_1);
        // Pushed onto the caller's stack so the handler is tracked with the resolution that
        // requested it.
        concurrentStack_676_2.Push(s_676_2);
        return s_676_2;
    }

    /// <summary>
    /// Mirrors the text translator handler, with the write view model in the fifth constructor
    /// slot.
    /// </summary>
    private DeepL.Views.Write.Browser.WriteKeyboardHandler CreateWriteKeyboardHandler_677_3(DeepL.ViewModels.Browser.IDeepLBrowser iDeepLBrowser_677_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_677_1, Ok list_677_2)
    {
        var s_677_1 = GetContainerInstanceDisplayHiddenMenu_472_0();
        var s_677_2 = new global::DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable(GetContainerInstanceAppSpecificPaths_84_0());
        var s_677_3 = GetContainerInstanceBrowserDeveloperToolsAvailable_244_0();
        var s_677_4 = GetContainerInstanceWriteViewModel_68_0();
        var s_677_5 = GetContainerInstanceCefToWpfKeyEventRaiser_724_1(iDeepLBrowser_677_0);
        return new global::DeepL.Views.Write.Browser.WriteKeyboardHandler(iDeepLBrowser_677_0, s_677_1, s_677_2, s_677_3, s_677_4, s_677_5);
    }

    /// <summary>
    /// Takes the same dependencies as the other keyboard handlers, but DocTransKeyboardHandler
    /// takes the key event raiser third, right after the hidden-menu display, and the view model
    /// last; keep that order when editing.
    /// </summary>
    private DeepL.Views.DocTrans.Browser.DocTransKeyboardHandler CreateDocTransKeyboardHandler_678_3(DeepL.ViewModels.Browser.IDeepLBrowser iDeepLBrowser_678_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_678_1, Ok list_678_2)
    {
        var s_678_1 = GetContainerInstanceDisplayHiddenMenu_472_0();
        var s_678_2 = GetContainerInstanceCefToWpfKeyEventRaiser_724_1(iDeepLBrowser_678_0);
        var s_678_3 = new global::DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable(GetContainerInstanceAppSpecificPaths_84_0());
        var s_678_4 = GetContainerInstanceBrowserDeveloperToolsAvailable_244_0();
        var s_678_5 = GetContainerInstanceDocTransViewModel_561_0();
        return new global::DeepL.Views.DocTrans.Browser.DocTransKeyboardHandler(iDeepLBrowser_678_0, s_678_1, s_678_2, s_678_3, s_678_4, s_678_5);
    }

    /// <summary>
    /// The parameters arrive as (bool, culture) while TargetLanguageViewModel takes (culture,
    /// bool), so they are swapped.
    /// </summary>
    private DeepL.ViewModels.Localization.ITargetLanguageViewModel CreateITargetLanguageViewModel_682_4(bool boolean_682_0, DeepL.ViewModels.Localization.CultureViewModel cultureViewModel_682_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_682_2, Ok list_682_3) => new global::DeepL.ViewModels.Localization.TargetLanguageViewModel(cultureViewModel_682_1, boolean_682_0);
    /// <summary>
    /// The string is forwarded as the reader's first constructor argument, ahead of the file system
    /// and logger; the Firefox reader below is built the same way.
    /// </summary>
    private DeepL.Models.Browser.Extensions.Chromium.IChromiumPreferencesReader CreateIChromiumPreferencesReader_684_3(string string_684_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_684_1, Ok list_684_2)
    {
        var s_684_1 = GetContainerInstanceFileSystem_103_0();
        var s_684_2 = GetContainerInstanceLogger_32_0();
        return new global::DeepL.Models.Browser.Extensions.Chromium.ChromiumPreferencesReader(string_684_0, s_684_1, s_684_2);
    }

    private DeepL.Models.Browser.Extensions.Firefox.IFirefoxExtensionConfigReader CreateIFirefoxExtensionConfigReader_685_3(string string_685_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_685_1, Ok list_685_2)
    {
        var s_685_1 = GetContainerInstanceFileSystem_103_0();
        var s_685_2 = GetContainerInstanceLogger_32_0();
        return new global::DeepL.Models.Browser.Extensions.Firefox.FirefoxExtensionConfigReader(string_685_0, s_685_1, s_685_2);
    }

    /// <summary>
    /// Builds a logging delegating handler around the given inner HttpMessageHandler. Its Redactor
    /// receives two Lazy wrappers instead of resolved instances, so the current identity and app
    /// info are created only when their Value is first read, not when this handler is built.
    /// </summary>
    private DeepL.Rpc.Interceptors.HttpClientLoggingDelegate CreateHttpClientLoggingDelegate_687_4(global::System.Net.Http.HttpMessageHandler httpMessageHandler_687_0, DeepL.Utilities.Logging.Severity severity_687_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_687_2, Ok list_687_3)
    {
        var s_687_1 = GetContainerInstanceTraceDataBuffer_539_0();
        // With the Lazy(Func) constructor the default mode is ExecutionAndPublication: the factory
        // runs at most once even across threads, and if it throws, the exception is cached and
        // rethrown on every later Value read.
        var s_687_2 = new global::System.Lazy<DeepL.Models.Oidc.Api.ICurrentIdentity>(() =>
        {
            // Each deferred resolution gets its own list and stack, so instances created for it
            // are collected apart from the outer call's stack and list.
            var u_0_1 = new global::System.Collections.Generic.List<object>();
            var u_0_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            // When Disposed_1_2 is already set, nothing is created and ObjectDisposedException is
            // thrown before the counter is touched.
            if (Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException( "global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Oidc.Api.ICurrentIdentity\" instance anymore.");
            }

            try
            {
                // The counter is raised before creation and lowered in finally, so it counts
                // resolutions still in progress; the finally block then passes it to
                // ReleaseDisposeAsync_0_21 together with _disposed_1_0 and
                // releaseDisposeAsync_1_22.
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                var r_0_1 = CreateICurrentIdentity_327_2( u_0_2, u_0_1);
                // Re-checked after creation: if disposal was flagged while
                // CreateICurrentIdentity_327_2 ran, the throw lands in the catch below, which
                // hands the new stack and list to the dispose utility instead of registering them
                // on _disposal_1_5.
                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException( "global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Oidc.Api.ICurrentIdentity\" instance anymore.");
                }

                // The per-resolution stack is pushed as a whole onto _disposal_1_5, while the
                // list's items are copied into transientScopeDisposal_1_23 under
                // transientScopeDisposalLock_1_24.
                _disposal_1_5.Push(u_0_2);
                // Wait and Release bracket the AddRange in try/finally, so the lock is released
                // even if AddRange throws.
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(u_0_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }

                return r_0_1;
            }
            catch (global::System.Exception I_0_1)
            {
                // Any failure, including the second disposed check, is rethrown as whatever
                // DisposeExceptionHandlingSyncOnly_0_19 returns after it receives this
                // resolution's stack and list.
                throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this,I_0_1,u_0_2, u_0_1);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                // Runs on success and on failure alike, always after the decrement.
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        });
        // Follows the same guarded sequence as the identity Lazy above, resolving IAppInfo through
        // CreateIAppInfo_261_2 with its own list and stack.
        var s_687_3 = new global::System.Lazy<DeepL.Models.App.IAppInfo>(() =>
        {
            var u_0_1 = new global::System.Collections.Generic.List<object>();
            var u_0_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if (Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException( "global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.App.IAppInfo\" instance anymore.");
            }

            try
            {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                var r_0_1 = CreateIAppInfo_261_2( u_0_2, u_0_1);
                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException( "global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.App.IAppInfo\" instance anymore.");
                }

                _disposal_1_5.Push(u_0_2);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(u_0_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }

                return r_0_1;
            }
            catch (global::System.Exception I_0_1)
            {
                throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this,I_0_1,u_0_2, u_0_1);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        });
        // At this point the Redactor only holds the two Lazy wrappers; neither factory has run
        // yet.
        var s_687_4 = new global::DeepL.Models.Redact.Redactor(s_687_2, s_687_3);
        var s_687_5 = GetContainerInstanceLogger_32_0();
        var s_687_6 = GetContainerInstanceRunMode_159_0();
        var s_687_7 = GetContainerInstanceServerInformation_31_0();
        // The caller's handler and severity fill the first two constructor slots; the trace
        // buffer, Redactor, logger, run mode and server information follow.
        var s_687_8 = new global::DeepL.Rpc.Interceptors.HttpClientLoggingDelegate(httpMessageHandler_687_0, severity_687_1, s_687_1, s_687_4, s_687_5, s_687_6, s_687_7);
        // The finished handler goes onto the caller's stack, whereas the stacks created inside the
        // Lazy factories are pushed onto _disposal_1_5.
        concurrentStack_687_2.Push(s_687_8);
        return s_687_8;
    }

    /// <summary>
    /// Arguments arrive as (string, handler) and are swapped to match the constructor's (handler,
    /// string).
    /// </summary>
    private DeepL.Rpc.Interceptors.HttpClientCustomUserAgentDelegate CreateHttpClientCustomUserAgentDelegate_688_4(string string_688_0, global::System.Net.Http.HttpMessageHandler httpMessageHandler_688_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_688_2, Ok list_688_3)
    {
        var s_688_1 = new global::DeepL.Rpc.Interceptors.HttpClientCustomUserAgentDelegate(httpMessageHandler_688_1, string_688_0);
        concurrentStack_688_2.Push(s_688_1);
        return s_688_1;
    }

    /// <summary>
    /// Wraps the inner handler with the current identity taken eagerly from its getter, unlike the
    /// Lazy identity used by the logging handler's Redactor.
    /// </summary>
    private DeepL.Rpc.Interceptors.HttpClientAccessTokenDelegate CreateHttpClientAccessTokenDelegate_689_3(global::System.Net.Http.HttpMessageHandler httpMessageHandler_689_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_689_1, Ok list_689_2)
    {
        var s_689_1 = GetContainerInstanceCurrentIdentity_74_0();
        var s_689_2 = new global::DeepL.Rpc.Interceptors.HttpClientAccessTokenDelegate(httpMessageHandler_689_0, s_689_1);
        concurrentStack_689_1.Push(s_689_2);
        return s_689_2;
    }

    /// <summary>
    /// Returns the instance from GetContainerInstanceUiThemingViewModel_137_0 rather than
    /// constructing one, and pushes nothing onto the stack.
    /// </summary>
    private DeepL.ViewModels.Theming.IUiThemingViewModel CreateIUiThemingViewModel_700_4(global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> iReadOnlyList_700_0, DeepL.Rpc.Statistics.IPreparedStatisticSender iPreparedStatisticSender_700_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_700_2, Ok list_700_3) => GetContainerInstanceUiThemingViewModel_137_0();
    private DeepL.Views.HiddenMenu.Audio.HiddenMenuAudioView CreateHiddenMenuAudioView_701_3(DeepL.ViewModels.HiddenMenu.Audio.IHiddenMenuAudioViewModel iHiddenMenuAudioViewModel_701_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_701_1, Ok list_701_2)
    {
        var s_701_1 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
        return new global::DeepL.Views.HiddenMenu.Audio.HiddenMenuAudioView(iHiddenMenuAudioViewModel_701_0, s_701_1);
    }

    /// <summary>
    /// The culture is the only runtime argument and goes first; cultures, current texts and the
    /// dispatcher scheduler owner come from getters, and the result is pushed onto the caller's
    /// stack.
    /// </summary>
    private DeepL.ViewModels.Localization.CultureViewModel CreateCultureViewModel_711_3(global::System.Globalization.CultureInfo cultureInfo_711_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_711_1, Ok list_711_2)
    {
        var s_711_1 = GetContainerInstanceCultures_213_0();
        var s_711_2 = GetContainerInstanceCurrentTextsViewModel_38_0();
        var s_711_3 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
        var s_711_4 = new global::DeepL.ViewModels.Localization.CultureViewModel(cultureInfo_711_0, s_711_1, s_711_2, s_711_3);
        concurrentStack_711_1.Push(s_711_4);
        return s_711_4;
    }

    /// <summary>
    /// The interface is satisfied by the instance from
    /// GetContainerInstanceTesseractTextDetector_727_0; nothing is constructed here.
    /// </summary>
    private DeepL.ViewModels.Ocr.Display.IImageTextDetector<DeepL.ViewModels.Ocr.Display.FileImageTextDetectorSource> CreateIImageTextDetector_712_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_712_0, Ok list_712_1) => GetContainerInstanceTesseractTextDetector_727_0();
    /// <summary>
    /// Arguments arrive as (prompt, string, speech manager), and Speaking takes them in reverse:
    /// (speech manager, string, prompt).
    /// </summary>
    private DeepL.Utilities.Speech.Speaking CreateSpeaking_713_5(global::System.Speech.Synthesis.Prompt prompt_713_0, string string_713_1, DeepL.Utilities.Speech.SpeechManager speechManager_713_2, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_713_3, Ok list_713_4) => new global::DeepL.Utilities.Speech.Speaking(speechManager_713_2, string_713_1, prompt_713_0);
    /// <summary>
    /// Both statistics senders are built fresh on each call around the event aggregator from its
    /// getter.
    /// </summary>
    private DeepL.ViewModels.MiniDeepL.Statistics.MiniDeepLStatisticsSender CreateMiniDeepLStatisticsSender_736_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_736_0, Ok list_736_1) => new global::DeepL.ViewModels.MiniDeepL.Statistics.MiniDeepLStatisticsSender(GetContainerInstanceEventAggregator_60_0());
    private DeepL.ViewModels.MiniDeepL.Statistics.OnboardingMiniDeepLStatisticsSender CreateOnboardingMiniDeepLStatisticsSender_737_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_737_0, Ok list_737_1) => new global::DeepL.ViewModels.MiniDeepL.Statistics.OnboardingMiniDeepLStatisticsSender(GetContainerInstanceEventAggregator_60_0());
    /// <summary>
    /// The view model receives a Func rather than ready instances, so it can create one
    /// query-parameter view model per tuple on demand.
    /// </summary>
    private DeepL.ViewModels.HiddenMenu.WebView.IHiddenMenuManageQueryParametersViewModel CreateIHiddenMenuManageQueryParametersViewModel_743_4(DeepL.ViewModels.HiddenMenu.WebView.IHiddenMenuWebViewViewModel iHiddenMenuWebViewViewModel_743_0, global::System.Collections.Generic.IEnumerable<global::System.Tuple<string, string>> iEnumerable_743_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_743_2, Ok list_743_3)
    {
        // Unlike Lazy, this Func repeats the whole guarded resolution on every call: calling it
        // twice with the same tuple runs CreateIHiddenMenuQueryParameterViewModel_807_3 twice,
        // each time with a new stack pushed onto _disposal_1_5 and a new list added to
        // transientScopeDisposal_1_23.
        var s_743_1 = new global::System.Func<global::System.Tuple<string, string>, DeepL.ViewModels.HiddenMenu.WebView.IHiddenMenuQueryParameterViewModel>(tuple_794_0 =>
        {
            var u_0_1 = new global::System.Collections.Generic.List<object>();
            var u_0_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if (Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException( "global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.HiddenMenu.WebView.IHiddenMenuQueryParameterViewModel\" instance anymore.");
            }

            try
            {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                var r_0_1 = CreateIHiddenMenuQueryParameterViewModel_807_3(tuple_794_0, u_0_2, u_0_1);
                // As in the Lazy factories, a disposal flagged during creation sends the new stack
                // and list to the catch instead of registering them.
                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException( "global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.HiddenMenu.WebView.IHiddenMenuQueryParameterViewModel\" instance anymore.");
                }

                _disposal_1_5.Push(u_0_2);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(u_0_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }

                return r_0_1;
            }
            catch (global::System.Exception I_0_1)
            {
                throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this,I_0_1,u_0_2, u_0_1);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        });
        // The constructor order is (tuples, web view view model, factory), not the order of this
        // method's parameters.
        var s_743_2 = new global::DeepL.ViewModels.HiddenMenu.WebView.HiddenMenuManageQueryParametersViewModel(iEnumerable_743_1, iHiddenMenuWebViewViewModel_743_0, s_743_1);
        concurrentStack_743_2.Push(s_743_2);
        return s_743_2;
    }

    /// <summary>
    /// Built per record, with cultures and the date-time offset source from getters; the result is
    /// not pushed onto the stack.
    /// </summary>
    private DeepL.ViewModels.HiddenMenu.FeatureUsageHistory.IFeatureUsageHistoryRecordViewModel CreateIFeatureUsageHistoryRecordViewModel_754_3(global::DeepL.Models.FeatureUsageHistory.FeatureUsageHistoryItem featureUsageHistoryItem_754_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_754_1, Ok list_754_2)
    {
        var s_754_1 = GetContainerInstanceCultures_213_0();
        var s_754_2 = GetContainerInstanceDateTimeOffsetSource_111_0();
        return new global::DeepL.ViewModels.HiddenMenu.FeatureUsageHistory.FeatureUsageHistoryRecordViewModel(featureUsageHistoryItem_754_0, s_754_1, s_754_2);
    }

    /// <summary>
    /// The feature gate item comes first here but last in FeatureGateItemViewModel's constructor,
    /// after the current user and feature gate persistence.
    /// </summary>
    private DeepL.ViewModels.HiddenMenu.FeatureGates.IFeatureGateItemViewModel CreateIFeatureGateItemViewModel_755_3(DeepL.Models.FeatureGates.FeatureGateItem featureGateItem_755_0, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_755_1, Ok list_755_2)
    {
        var s_755_1 = GetContainerInstanceCurrentUser_42_0();
        var s_755_2 = GetContainerInstanceFeatureGatesPersistence_45_0();
        return new global::DeepL.ViewModels.HiddenMenu.FeatureGates.FeatureGateItemViewModel(s_755_1, s_755_2, featureGateItem_755_0);
    }
}
#nullable restore
