/*
 * Builds and caches four container-wide singletons: a text-translation web view, a write web view,
 * a document-translation web view and a voice-installation option handler. Each getter uses
 * double-checked locking: a lock-free read of its cache field, then the per-instance lock, a
 * second read, a disposed check and construction. The three web-view getters do not receive
 * browser or banner instances; they receive local factory functions, which build a fresh object on
 * each call and register it for disposal. Each resolution, outer or nested, keeps
 * resolutionCounter_1_21 balanced and hands its collected objects to the container's disposal
 * stacks before it returns.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace DeepL.DI
{
    internal sealed partial class Container
    {
        /// <summary>
        /// Returns the cached text-translation WebView, building it on first use from three view
        /// models, the scheduler owner, the cefWrapper, a browser factory, a banner factory, a
        /// resources provider and the logger.
        /// </summary>
        DeepL.Views.Translator.WebView GetContainerInstanceWebView()
        {
            // These per-call collections are what this resolution pushes to the container's
            // disposal lists; a failed build passes them to the dispose utility as well.
            var createdObjects = new List<object>();
            var disposablesOfThisCall = new ConcurrentStack<object>();

            // Fast path: once the field is set, callers return without touching the lock or the
            // resolution counter.
            if (_containerInstanceFieldWebView_1_378 is not null) return _containerInstanceFieldWebView_1_378;
            var containerInstanceLock = _containerInstanceLock_1_379;
            // When the lock field is already null, the null-conditional call skips waiting and the
            // method relies on the re-check below.
            containerInstanceLock?.Wait();
            try
            {
                // Second check under the lock: a caller that waited while another built the
                // instance returns that instance here, so only one WebView is ever stored.
                if (_containerInstanceFieldWebView_1_378 is not null) return _containerInstanceFieldWebView_1_378;
                // Construction stops here if the container has been disposed, before any
                // dependency is resolved.
                if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Translator.WebView\" instance anymore.");
                Interlocked.Increment(ref resolutionCounter_1_21);
                try
                {
                    // Each dependency getter has its own cache and lock, so these calls return
                    // shared instances and may build them on first use.
                    var currentTextsViewModel = GetContainerInstanceCurrentTextsViewModel();
                    var textTranslatorViewModel = GetContainerInstanceTextTranslatorViewModel();
                    var textTranslatorPromotionBannerViewModel = GetContainerInstanceTextTranslatorPromotionBannerViewModel();
                    // The context is created directly with new rather than taken from a getter, so
                    // only this WebView holds this context object.
                    var webViewContext = new global::DeepL.Views.Translator.WebViewContext(currentTextsViewModel, textTranslatorViewModel, textTranslatorPromotionBannerViewModel);
                    var dispatcherSchedulerOwner = GetContainerInstanceDispatcherSchedulerOwner();
                    var cefWrapper = GetContainerInstanceCefWrapper();

                    // Local function used as a factory: every invocation runs the full resolution,
                    // so each call yields a new browser with its own per-call lists that shadow
                    // the outer ones.
                    global::DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser Create_522() {
                        var createdObjects = new List<object>();
                        var disposablesOfThisCall = new ConcurrentStack<object>();

                        // The disposed check runs at call time, not when the WebView is built, so
                        // calling the factory after the container is disposed throws
                        // ObjectDisposedException.
                        if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser\" instance anymore.");
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        try
                        {
                            // The helper receives both per-call collections so that anything it
                            // creates for the browser is collected for disposal together with it.
                            var textTranslatorDeepLBrowser = CreateTextTranslatorDeepLBrowser_522_2(disposablesOfThisCall, createdObjects);

                            // Checked again after construction because the container may have been
                            // disposed while the browser was being built; throwing here sends the
                            // new objects to the catch block instead of handing them out.
                            if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser\" instance anymore.");
                            // The whole per-call stack is pushed as one entry onto the
                            // container-wide stack, which keeps this call's disposables grouped.
                            _disposal_1_5.Push(disposablesOfThisCall);
                            // The shared transient list is a plain list guarded by this lock, so
                            // concurrent resolutions cannot corrupt it while adding.
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(createdObjects);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            return textTranslatorDeepLBrowser;
                        }
                        catch(Exception e)
                        {
                            // The dispose utility receives the container, the exception and the
                            // objects gathered so far; the exception it returns is what the caller
                            // sees.
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                        }
                        finally
                        {
                            // The decrement comes first, so the release helper always receives the
                            // counter value after this resolution has ended.
                            Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    }
                    // Assigning the method group creates a delegate, so the WebView receives a
                    // factory and can create browsers later, not a single browser now.
                    var textTranslatorDeepLBrowser = Create_522;
                    // Same pattern as Create_522, for the logout banner; each call to the
                    // resulting delegate builds a new banner.
                    global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner Create_487() {
                        var createdObjects = new List<object>();
                        var disposablesOfThisCall = new ConcurrentStack<object>();

                        if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner\" instance anymore.");
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        try
                        {
                            var involuntarilyLogoutBanner = CreateInvoluntarilyLogoutBanner_487_2(disposablesOfThisCall, createdObjects);

                            if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner\" instance anymore.");
                            _disposal_1_5.Push(disposablesOfThisCall);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(createdObjects);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            return involuntarilyLogoutBanner;
                        }
                        catch(Exception e)
                        {
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                        }
                        finally
                        {
                            Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    }
                    // This delegate captures this container, so banners created later still depend
                    // on the container's disposed state and disposal lists.
                    var involuntarilyLogoutBanner = Create_487;
                    var application = GetContainerInstanceApp();
                    // A new provider is built for this view and wraps the shared application
                    // instance through its AppResourcesProvider property.
                    var appSpecificResourcesProvider = new global::DeepL.Views.Ui.Themes.AppSpecificResourcesProvider() { AppResourcesProvider = application };
                    var logger = GetContainerInstanceLogger();
                    // Argument order matters here: the context comes first and the browser and
                    // banner factories come after cefWrapper, which differs from the other two web
                    // views.
                    var webViewLocal = new global::DeepL.Views.Translator.WebView(webViewContext, dispatcherSchedulerOwner, cefWrapper, textTranslatorDeepLBrowser, involuntarilyLogoutBanner, appSpecificResourcesProvider, logger);

                    // If disposal happened during the build, the finished WebView is not cached;
                    // the exception goes to the catch block with this call's collections.
                    if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Translator.WebView\" instance anymore.");
                    // Registration happens before the field is published, so the instance is
                    // tracked for disposal before any other caller can see it.
                    _disposal_1_5.Push(disposablesOfThisCall);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(createdObjects);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // Publishing the field is the last step in the try block, so a failure
                    // anywhere earlier leaves it null and the next call retries the whole build.
                    _containerInstanceFieldWebView_1_378 = webViewLocal;
                }
                catch(Exception e)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                }
                finally
                {
                    Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // Reached only by the caller that built the instance; dropping the lock means later
            // callers that miss the fast path find no lock to wait on.
            _containerInstanceLock_1_379 = null;
            return _containerInstanceFieldWebView_1_378;
        }
        /// <summary>
        /// Returns the cached WriteWebView, built on first use from a browser factory, the shared
        /// write context, the scheduler owner, the cefWrapper, a banner factory, a resources
        /// provider and the logger.
        /// </summary>
        global::DeepL.Views.Write.WriteWebView GetContainerInstanceWriteWebView()
        {
            var createdObjects = new List<object>();
            var disposablesOfThisCall = new ConcurrentStack<object>();

            // Same double-checked scheme as the text web view, with its own field and lock, so
            // building one web view never blocks a call for another unless they share a
            // dependency.
            if (_containerInstanceFieldWriteWebView_1_380 is not null) return _containerInstanceFieldWriteWebView_1_380;
            var containerInstanceLock = _containerInstanceLock_1_381;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldWriteWebView_1_380 is not null) return _containerInstanceFieldWriteWebView_1_380;
                if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Write.WriteWebView\" instance anymore.");
                Interlocked.Increment(ref resolutionCounter_1_21);
                try
                {
                    // Factory for the write browser; like Create_522 it runs a full resolution
                    // with its own per-call lists on every invocation.
                    global::DeepL.Views.Write.Browser.WriteDeepLBrowser Create_523() {
                        var createdObjects = new List<object>();
                        var disposablesOfThisCall = new ConcurrentStack<object>();

                        if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Write.Browser.WriteDeepLBrowser\" instance anymore.");
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        try
                        {
                            // The browser helper fills this call's collections, which are pushed
                            // to the shared lists only after the post-build disposed check passes.
                            var writeDeepLBrowser = CreateWriteDeepLBrowser_523_2(disposablesOfThisCall, createdObjects);

                            if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Write.Browser.WriteDeepLBrowser\" instance anymore.");
                            _disposal_1_5.Push(disposablesOfThisCall);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(createdObjects);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            return writeDeepLBrowser;
                        }
                        catch(Exception e)
                        {
                            // A failure in the factory is raised to whoever invokes the delegate,
                            // possibly long after the WriteWebView was built.
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                        }
                        finally
                        {
                            Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    }
                    // The delegate is created before any getter below runs, but nothing calls it
                    // during construction in this method.
                    var writeDeepLBrowser = Create_523;
                    // Unlike the text web view, the context comes from its own cached getter, so
                    // it is a shared instance.
                    var writeWebViewContext = GetContainerInstanceWriteWebViewContext();
                    var dispatcherSchedulerOwner = GetContainerInstanceDispatcherSchedulerOwner();
                    var cefWrapper = GetContainerInstanceCefWrapper();
                    // A separate copy of the banner factory; it matches the one in the text web
                    // view, but each web view gets its own delegate.
                    global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner Create_487() {
                        var createdObjects = new List<object>();
                        var disposablesOfThisCall = new ConcurrentStack<object>();

                        if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner\" instance anymore.");
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        try
                        {
                            var involuntarilyLogoutBanner = CreateInvoluntarilyLogoutBanner_487_2(disposablesOfThisCall, createdObjects);

                            if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner\" instance anymore.");
                            _disposal_1_5.Push(disposablesOfThisCall);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(createdObjects);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            // Each invocation returns a distinct banner, so two views never share
                            // a banner object through these factories.
                            return involuntarilyLogoutBanner;
                        }
                        catch(Exception e)
                        {
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                        }
                        finally
                        {
                            Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    }
                    var involuntarilyLogoutBanner = Create_487;
                    var app = GetContainerInstanceApp();
                    // A second resources provider, distinct from the one created for the text web
                    // view, wrapping the same application instance.
                    var appSpecificResourcesProvider = new global::DeepL.Views.Ui.Themes.AppSpecificResourcesProvider() { AppResourcesProvider = app };
                    var logger = GetContainerInstanceLogger();
                    // Here the browser factory is the first argument and the context the second,
                    // unlike the WebView constructor.
                    var writeWebView = new global::DeepL.Views.Write.WriteWebView(writeDeepLBrowser, writeWebViewContext, dispatcherSchedulerOwner, cefWrapper, involuntarilyLogoutBanner, appSpecificResourcesProvider, logger);

                    // Checked again after building, so a disposal during construction throws
                    // before the WriteWebView is cached.
                    if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Write.WriteWebView\" instance anymore.");
                    _disposal_1_5.Push(disposablesOfThisCall);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(createdObjects);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // Set last inside the try block; any earlier failure leaves it null so the
                    // next call rebuilds.
                    _containerInstanceFieldWriteWebView_1_380 = writeWebView;
                }
                catch(Exception e)
                {
                    // The thrown exception is the one returned by the dispose utility, built from
                    // the original exception and this call's collections.
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                }
                finally
                {
                    Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_381 = null;
            return _containerInstanceFieldWriteWebView_1_380;
        }
        /// <summary>
        /// Returns the cached DocTransWebView, built on first use with the same shape as the write
        /// web view: a browser factory, a cached context, shared services and a new resources
        /// provider.
        /// </summary>
        global::DeepL.Views.DocTrans.DocTransWebView GetContainerInstanceDocTransWebView()
        {
            var createdObjects = new List<object>();
            var disposablesOfThisCall = new ConcurrentStack<object>();

            // Unsynchronised read; a caller seeing null falls through to the lock and the
            // re-check.
            if (_containerInstanceFieldDocTransWebView_1_382 is not null) return _containerInstanceFieldDocTransWebView_1_382;
            var containerInstanceLock = _containerInstanceLock_1_383;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldDocTransWebView_1_382 is not null) return _containerInstanceFieldDocTransWebView_1_382;
                if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.DocTrans.DocTransWebView\" instance anymore.");
                Interlocked.Increment(ref resolutionCounter_1_21);
                try
                {
                    // Factory for the document browser; each call resolves and registers a new
                    // browser under the same disposal rules as the other browser factories.
                    global::DeepL.Views.DocTrans.Browser.DocTransDeepLBrowser Create_524() {
                        var createdObjects = new List<object>();
                        var disposablesOfThisCall = new ConcurrentStack<object>();

                        if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.DocTrans.Browser.DocTransDeepLBrowser\" instance anymore.");
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        try
                        {
                            // The helper receives this call's collections, which are pushed to the
                            // container lists only after the post-build disposed check passes.
                            var docTransDeepLBrowser = CreateDocTransDeepLBrowser_524_2(disposablesOfThisCall, createdObjects);

                            if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.DocTrans.Browser.DocTransDeepLBrowser\" instance anymore.");
                            _disposal_1_5.Push(disposablesOfThisCall);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(createdObjects);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            return docTransDeepLBrowser;
                        }
                        catch(Exception e)
                        {
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                        }
                        finally
                        {
                            Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    }
                    // Passed as a delegate, so no document browser exists until the view invokes
                    // it.
                    var docTransDeepLBrowser = Create_524;
                    // Cached context from its own getter, shared by everyone who resolves it.
                    var docTransWebViewContext = GetContainerInstanceDocTransWebViewContext();
                    var dispatcherSchedulerOwner = GetContainerInstanceDispatcherSchedulerOwner();
                    var cefWrapper = GetContainerInstanceCefWrapper();
                    // Third copy of the banner factory; its behaviour matches the copies in the
                    // other two getters.
                    global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner Create_487() {
                        var createdObjects = new List<object>();
                        var disposablesOfThisCall = new ConcurrentStack<object>();

                        if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner\" instance anymore.");
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        try
                        {
                            var involuntarilyLogoutBanner = CreateInvoluntarilyLogoutBanner_487_2(disposablesOfThisCall, createdObjects);

                            if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Oidc.InvoluntarilyLogoutBanner\" instance anymore.");
                            _disposal_1_5.Push(disposablesOfThisCall);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(createdObjects);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            return involuntarilyLogoutBanner;
                        }
                        catch(Exception e)
                        {
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                        }
                        finally
                        {
                            Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    }
                    var involuntarilyLogoutBanner = Create_487;
                    var app = GetContainerInstanceApp();
                    // A new provider per view; only the application instance behind it is shared.
                    var appSpecificResourcesProvider = new global::DeepL.Views.Ui.Themes.AppSpecificResourcesProvider() { AppResourcesProvider = app };
                    var logger = GetContainerInstanceLogger();
                    // Same parameter order as WriteWebView: browser factory, context, scheduler
                    // owner, cefWrapper, banner factory, provider, logger.
                    var docTransWebView = new global::DeepL.Views.DocTrans.DocTransWebView(docTransDeepLBrowser, docTransWebViewContext, dispatcherSchedulerOwner, cefWrapper, involuntarilyLogoutBanner, appSpecificResourcesProvider, logger);

                    // Prevents caching a view built while the container was being disposed.
                    if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.DocTrans.DocTransWebView\" instance anymore.");
                    _disposal_1_5.Push(disposablesOfThisCall);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(createdObjects);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldDocTransWebView_1_382 = docTransWebView;
                }
                catch(Exception e)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                }
                finally
                {
                    Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // Cleared only after a successful build, so a failed attempt keeps the lock for the
            // next caller.
            _containerInstanceLock_1_383 = null;
            return _containerInstanceFieldDocTransWebView_1_382;
        }
        /// <summary>
        /// Returns the cached VoiceInstallationHandling, whose only dependency is the options
        /// repository taken from that repository's own cached getter.
        /// </summary>
        global::DeepL.Persistence.Option.Handling.VoiceInstallationHandling GetContainerInstanceVoiceInstallationHandling()
        {
            var createdObjects = new List<object>();
            var disposablesOfThisCall = new ConcurrentStack<object>();

            if (_containerInstanceFieldVoiceInstallationHandling_1_384 is not null) return _containerInstanceFieldVoiceInstallationHandling_1_384;
            var containerInstanceLock = _containerInstanceLock_1_385;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldVoiceInstallationHandling_1_384 is not null) return _containerInstanceFieldVoiceInstallationHandling_1_384;
                if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Persistence.Option.Handling.VoiceInstallationHandling\" instance anymore.");
                Interlocked.Increment(ref resolutionCounter_1_21);
                try
                {
                    // The repository getter is called inside the argument list, so if it throws,
                    // the exception reaches the catch block below and the field stays null.
                    var voiceInstallationHandling = new global::DeepL.Persistence.Option.Handling.VoiceInstallationHandling(GetContainerInstanceOptionsRepository());

                    // Disposal during the repository lookup still prevents the handler from being
                    // cached.
                    if (Disposed_1_2) throw new ObjectDisposedException("global::DeepL.DI.Container", $"[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Persistence.Option.Handling.VoiceInstallationHandling\" instance anymore.");
                    // No factory or helper here receives this call's collections, so they are
                    // pushed as the method received them.
                    _disposal_1_5.Push(disposablesOfThisCall);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(createdObjects);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldVoiceInstallationHandling_1_384 = voiceInstallationHandling;
                }
                catch(Exception e)
                {
                    // Failures leave the field null and the lock in place, so the next call
                    // repeats the whole build.
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposablesOfThisCall, createdObjects);
                }
                finally
                {
                    Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // Later callers skip locking entirely, since the cached field is already set whenever
            // this line has run.
            _containerInstanceLock_1_385 = null;
            return _containerInstanceFieldVoiceInstallationHandling_1_384;
        }
    }
}
