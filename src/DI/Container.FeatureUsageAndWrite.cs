/*
 * Creates four objects that this container builds once and caches: a feature-usage history backed
 * by a database repository, a rewrite-shortcut listener, the write view model and a
 * document-translation shortcut specification. Each getter follows the same path. It checks the
 * cached field without a lock, waits on a per-instance semaphore, checks again, refuses to build
 * after disposal, resolves dependencies through other getters, checks disposal again, registers
 * the new objects' disposal stack with the container and only then stores the field. A shared
 * count of in-flight resolutions is raised for each build and lowered in a finally block, followed
 * by the release helper. Factory delegates and a Lazy handed to the built objects repeat this
 * guarded pattern each time they run, so objects they create later are registered with the
 * container too.
 */
namespace DeepL.DI;

using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Collections.Generic;
using global::ZalbeTec.DIE;
using global::ZalbeTec.DIE.Configuration.Attributes;
using global::ZalbeTec.ResXToViewModelGenerator;
using global::ZalbeTec.Reactive.Clipboard;
using global::DeepL.Utilities;
using global::DeepL.Utilities.BrExt;
using global::DeepL.Utilities.Events;
using global::DeepL.Utilities.Integrity;
using global::DeepL.Utilities.Logging;
using global::DeepL.Utilities.Native;
using global::DeepL.Utilities.Performance;
using global::DeepL.Utilities.Scheduling;
using global::DeepL.Utilities.Statsig;
using global::DeepL.Utilities.WindowsToast;
using global::DeepL.Utilities.Security;
using global::DeepL.Utilities.Program;
using global::DeepL.Models.Configuration;
using global::DeepL.Models.Cryptography;
using global::DeepL.Models.Oidc.Api;
using global::DeepL.Models.NativeMessaging;
using global::DeepL.Models.Browser;
using global::DeepL.Models.Session;
using global::DeepL.Models.App;
using global::DeepL.Models.FeatureGates;
using global::DeepL.Models.B2B;
using global::DeepL.Models.Oidc;
using global::DeepL.Models.Routing;
using global::DeepL.Models.OptionsHandling;
using global::DeepL.Models.FeatureUsageHistory;
using global::DeepL.Views;
using global::DeepL.Views.Dialogs;
using global::DeepL.Views.Scheduling;
using global::System.Reactive;
using global::DeepL.Persistence;
using global::DeepL.Persistence.Option;
using global::DeepL.Persistence.TranslationHistory.Database;
using global::DeepL.Persistence.FeatureUsageHistory;
using global::DeepL.Persistence.DeveloperOptions;
using global::DeepL.ViewModels;
using global::DeepL.ViewModels.B2B.BlockUsage;
using global::DeepL.ViewModels.MainWindow;
using global::DeepL.ViewModels.MainWindow.Display;
using global::DeepL.ViewModels.Assistant;
using global::DeepL.ViewModels.Translator;
using global::DeepL.ViewModels.Translator.Bridge;
using global::DeepL.ViewModels.Write;
using global::DeepL.ViewModels.Write.Bridge;
using global::DeepL.ViewModels.Clipboard;
using global::DeepL.ViewModels.Helper;
using global::DeepL.ViewModels.Dialogs;
using global::DeepL.ViewModels.Dialogs.Display;
using global::DeepL.ViewModels.Localization;
using global::DeepL.ViewModels.Notifications;
using global::DeepL.ViewModels.Oidc;
using global::DeepL.ViewModels.Settings;
using global::DeepL.ViewModels.Theming;
using global::DeepL.ViewModels.HiddenMenu;
using global::DeepL.ViewModels.FeatureIntroduction.Assistant;
using global::DeepL.ViewModels.TranslationHistory;
using global::DeepL.Views.Browser.Initialization;
using global::DeepL.Views.Preferences;
using global::DeepL.Views.SleepMode;
internal sealed partial class Container: global::ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable {
    /// <summary>
    /// Returns the cached feature-usage history and builds it, with its repository, on the first
    /// call.
    /// </summary>
    private global::DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory GetContainerInstanceFeatureUsageHistory_66_0() {
        var transientDisposables_0 = new global::System.Collections.Generic.List<object>();
        var disposal_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
        // Fast path without a lock. Nothing in this code sets the field back to null, so a
        // non-null read is final.
        if (_containerInstanceFieldFeatureUsageHistory_1_108 is not null) return _containerInstanceFieldFeatureUsageHistory_1_108;
        var containerInstanceLock = _containerInstanceLock_1_109;
        containerInstanceLock?.Wait();
        try {
            if (_containerInstanceFieldFeatureUsageHistory_1_108 is not null) return _containerInstanceFieldFeatureUsageHistory_1_108;
            // Objects are never built for a disposed container; this throws before any dependency
            // is resolved.
            if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory"" instance anymore.");
            try {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                var appSpecificPaths_2 = GetContainerInstanceAppSpecificPaths_84_0();
                var logger_18 = GetContainerInstanceLogger_32_0();
                var fileSystem_38 = GetContainerInstanceFileSystem_103_0();
                // Property initializers run after the constructor, so the repository's constructor
                // sees only the paths. Logger and FileSystem are assigned afterwards.
                var featureUsageHistoryDatabaseRepository_8 = new FeatureUsageHistoryDatabaseRepository(appSpecificPaths_2) {Logger = logger_18, FileSystem = fileSystem_38, };
                var iDatabaseRepository_7 = featureUsageHistoryDatabaseRepository_8;
                // Pushed before the history that uses it, so when the stack is popped the history
                // comes off first and the repository second.
                disposal_0.Push(iDatabaseRepository_7);
                var dateTimeOffsetSource_22 = GetContainerInstanceDateTimeOffsetSource_111_0();
                var currentUser_19 = GetContainerInstanceCurrentUser_42_0();
                var featureUsageHistory_6 = new FeatureUsageHistory(iDatabaseRepository_7, logger_18, dateTimeOffsetSource_22, currentUser_19);
                disposal_0.Push(featureUsageHistory_6);
                // Second disposal check, for disposal that began while dependencies were being
                // resolved. Throwing here sends both pushed objects to the handler instead of
                // registering them with a container that is already disposed.
                if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory"" instance anymore.");
                // The whole stack goes onto _disposal_1_5 as a single entry, so this build's
                // objects stay grouped in creation order.
                _disposal_1_5.Push(disposal_0);
                // The semaphore guards the shared transient list. Release sits in finally so a
                // failing AddRange cannot leave it held for later builds.
                transientScopeDisposalLock_1_24.Wait();
                try {
                    transientScopeDisposal_1_23.AddRange(transientDisposables_0);
                } finally {
                    transientScopeDisposalLock_1_24.Release();
                }
                // Stored only after registration succeeded. If any earlier step throws, the field
                // stays null and the next call tries the build again under the lock that is still
                // in place.
                _containerInstanceFieldFeatureUsageHistory_1_108 = featureUsageHistory_6;
            } catch (global::System.Exception exception) {
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_0, transientDisposables_0);
            } finally {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                // Runs after every decrement, so the helper sees the counter with this resolution
                // already removed, whether the build succeeded or threw.
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        } finally {
            containerInstanceLock?.Release();
        }
        // Reached only by the thread that completed the build. Clearing the lock lets later
        // callers that miss the fast path skip locking, because the field is already set.
        _containerInstanceLock_1_109 = null;
        return _containerInstanceFieldFeatureUsageHistory_1_108;
    }
    /// <summary>
    /// Returns the cached rewrite-shortcut listener. It is built once from a track-shortcut
    /// factory, a fetch-text delegate and the shortcut preferences.
    /// </summary>
    private global::DeepL.ViewModels.Clipboard.RewriteShortcutListener GetContainerInstanceRewriteShortcutListener_67_0() {
        var transientDisposables_0 = new global::System.Collections.Generic.List<object>();
        var disposal_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
        if (_containerInstanceFieldRewriteShortcutListener_1_110 is not null) return _containerInstanceFieldRewriteShortcutListener_1_110;
        var containerInstanceLock = _containerInstanceLock_1_111;
        containerInstanceLock?.Wait();
        try {
            if (_containerInstanceFieldRewriteShortcutListener_1_110 is not null) return _containerInstanceFieldRewriteShortcutListener_1_110;
            if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.RewriteShortcutListener"" instance anymore.");
            try {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                var dispatcherSchedulerOwner_18 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
                // Each call to this delegate builds a new IDefaultTrackShortcut with its own
                // disposal stack. Calling it three times registers three separate entries on
                // _disposal_1_5.
                var func_291 = new global::System.Func<global::DeepL.ViewModels.Clipboard.IDefaultTrackShortcut>(() => {
                    var transientDisposables_1 = new global::System.Collections.Generic.List<object>();
                    var disposal_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    // Checked when the delegate is invoked, not when it is created, so invoking it
                    // after the container is disposed throws instead of building.
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.IDefaultTrackShortcut"" instance anymore.");
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                        var iDefaultTrackShortcut_439 = CreateIDefaultTrackShortcut_210_2(disposal_1, transientDisposables_1);
                        if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.IDefaultTrackShortcut"" instance anymore.");
                        _disposal_1_5.Push(disposal_1);
                        transientScopeDisposalLock_1_24.Wait();
                        try {
                            transientScopeDisposal_1_23.AddRange(transientDisposables_1);
                        } finally {
                            transientScopeDisposalLock_1_24.Release();
                        }
                        return iDefaultTrackShortcut_439;
                    } catch (global::System.Exception exception) {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_1, transientDisposables_1);
                    } finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                });
                // Passes the caller's ShortcutKey unchanged to the Create method. Otherwise it
                // follows the same guard, count and registration sequence as the delegate above.
                var func_292 = new global::System.Func<global::DeepL.Utilities.Native.ShortcutKey, global::DeepL.ViewModels.Clipboard.IConfiguratedKeyTrackShortcut>(shortcutKey_177_0 => {
                    var transientDisposables_1 = new global::System.Collections.Generic.List<object>();
                    var disposal_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.IConfiguratedKeyTrackShortcut"" instance anymore.");
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                        var iConfiguratedKeyTrackShortcut_440 = CreateIConfiguratedKeyTrackShortcut_211_3(shortcutKey_177_0, disposal_1, transientDisposables_1);
                        if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.IConfiguratedKeyTrackShortcut"" instance anymore.");
                        _disposal_1_5.Push(disposal_1);
                        transientScopeDisposalLock_1_24.Wait();
                        try {
                            transientScopeDisposal_1_23.AddRange(transientDisposables_1);
                        } finally {
                            transientScopeDisposalLock_1_24.Release();
                        }
                        return iConfiguratedKeyTrackShortcut_440;
                    } catch (global::System.Exception exception) {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_1, transientDisposables_1);
                    } finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                });
                // The factory holds both delegates, so no track shortcut exists until the factory
                // invokes one. Each invocation then registers its own objects.
                var iTrackShortcutFactory_7 = new TrackShortcutFactory(func_291, func_292);
                // Takes an observable and a flag and forwards both to
                // CreateIFetchShortcutText_171_4. This delegate goes straight to the listener, not
                // through the factory.
                var func_293 = new global::System.Func<global::System.IObservable<global::System.Reactive.Unit>, bool, global::DeepL.Models.Browser.IFetchShortcutText>((iObservable_141_0, boolean_141_1) => {
                    var transientDisposables_1 = new global::System.Collections.Generic.List<object>();
                    var disposal_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Models.Browser.IFetchShortcutText"" instance anymore.");
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                        var iFetchShortcutText_335 = CreateIFetchShortcutText_171_4(iObservable_141_0, boolean_141_1, disposal_1, transientDisposables_1);
                        if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Models.Browser.IFetchShortcutText"" instance anymore.");
                        _disposal_1_5.Push(disposal_1);
                        transientScopeDisposalLock_1_24.Wait();
                        try {
                            transientScopeDisposal_1_23.AddRange(transientDisposables_1);
                        } finally {
                            transientScopeDisposalLock_1_24.Release();
                        }
                        return iFetchShortcutText_335;
                    } catch (global::System.Exception exception) {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_1, transientDisposables_1);
                    } finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                });
                // The shortcut preferences instance is shared through its own cached getter rather
                // than built here.
                var iShortcutPreferencesHandling_18 = GetContainerInstanceShortcutPreferencesHandling_64_0();
                var rewriteShortcutListener_16 = new global::DeepL.ViewModels.Clipboard.RewriteShortcutListener(dispatcherSchedulerOwner_18, iTrackShortcutFactory_7, func_293, iShortcutPreferencesHandling_18);
                // Only the listener goes on disposal_0. The factory and the three delegates are
                // not tracked; objects made through them are registered per call.
                disposal_0.Push(rewriteShortcutListener_16);
                // If disposal started while the delegates and preferences were being prepared, the
                // listener is handed to the handler instead of being cached.
                if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.RewriteShortcutListener"" instance anymore.");
                _disposal_1_5.Push(disposal_0);
                transientScopeDisposalLock_1_24.Wait();
                try {
                    transientScopeDisposal_1_23.AddRange(transientDisposables_0);
                } finally {
                    transientScopeDisposalLock_1_24.Release();
                }
                _containerInstanceFieldRewriteShortcutListener_1_110 = rewriteShortcutListener_16;
            } catch (global::System.Exception exception) {
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_0, transientDisposables_0);
            } finally {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        } finally {
            containerInstanceLock?.Release();
        }
        // As in the history getter, this is cleared only after a successful build, so a failed
        // build keeps the lock for the retry.
        _containerInstanceLock_1_111 = null;
        return _containerInstanceFieldRewriteShortcutListener_1_110;
    }
    /// <summary>
    /// Returns the cached write view model and builds it on the first call. Most of its
    /// dependencies come from other cached getters, while the text-pasting chain is assembled fresh
    /// here.
    /// </summary>
    private global::DeepL.ViewModels.Write.WriteViewModel GetContainerInstanceWriteViewModel_68_0() {
        var transientDisposables_0 = new global::System.Collections.Generic.List<object>();
        var disposal_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
        if (_containerInstanceFieldWriteViewModel_1_112 is not null) return _containerInstanceFieldWriteViewModel_1_112;
        var containerInstanceLock = _containerInstanceLock_1_113;
        containerInstanceLock?.Wait();
        try {
            if (_containerInstanceFieldWriteViewModel_1_112 is not null) return _containerInstanceFieldWriteViewModel_1_112;
            if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Write.WriteViewModel"" instance anymore.");
            try {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                var writeRouteConfiguration_18 = GetContainerInstanceWriteRouteConfiguration_142_0();
                var developerOptions_22 = GetContainerInstanceDeveloperOptions_46_0();
                var currentTextsViewModel_19 = GetContainerInstanceCurrentTextsViewModel_38_0();
                var uiThemingViewModel_15 = GetContainerInstanceUiThemingViewModel_137_0();
                var currentUser_19 = GetContainerInstanceCurrentUser_42_0();
                var sessionManager_15 = GetContainerInstanceSessionManager_108_0();
                var app_18 = GetContainerInstanceApp_24_0();
                var dispatcherSchedulerOwner_18 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
                var writeBridge_12 = GetContainerInstanceWriteBridge_143_0();
                var clipboardReaderWriter_12 = GetContainerInstanceClipboardReaderWriter_232_0();
                var programmaticKeyboardInput_9 = GetContainerInstanceProgrammaticKeyboardInput_85_0();
                var logger_18 = GetContainerInstanceLogger_32_0();
                // NativeMethods, FooterTextProvider, TextPostProcessor and the pasters are created
                // per build and are not pushed onto disposal_0. They live as long as the view
                // model holds them.
                var iNativeMethods_12 = new NativeMethods(programmaticKeyboardInput_9, logger_18);
                var currentUserFeatures_15 = GetContainerInstanceCurrentUserFeatures_63_0();
                var iFooterTextProvider_12 = new FooterTextProvider();
                // The post processor gets the cached user features and the fresh footer provider
                // created just above.
                var iTextPostProcessor_12 = new TextPostProcessor(currentUserFeatures_15, iFooterTextProvider_12);
                // The same clipboardReaderWriter instance fills two constructor parameters of
                // TextPaster. The decorator and the inner paster share one logger, so the view
                // model sees only the decorated paster.
                var iTextPaster_22 = new TextPasterLoggingDecorator(new TextPaster(clipboardReaderWriter_12, clipboardReaderWriter_12, iNativeMethods_12, iTextPostProcessor_12, logger_18), logger_18);
                var manageMainWindow_9 = GetContainerInstanceManageMainWindow_50_0();
                var eventAggregator_22 = GetContainerInstanceEventAggregator_60_0();
                // A Lazy built with only a factory uses the thread-safe ExecutionAndPublication
                // mode, so the translator view model is created at most once, on the first Value
                // access. An exception from that first run is cached and rethrown on later
                // accesses.
                var lazy_75 = new global::System.Lazy<ITextTranslatorViewModel>(() => {
                    var transientDisposables_1 = new global::System.Collections.Generic.List<object>();
                    var disposal_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                    // Evaluated at the first Value access. If the container was disposed before
                    // then, the Lazy holds this ObjectDisposedException and rethrows it on every
                    // later access.
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Translator.Bridge.ITextTranslatorViewModel"" instance anymore.");
                    try {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                        // Creation is deferred until the write view model first reads Value. The
                        // objects created then are registered through this lambda's own lists, not
                        // through disposal_0.
                        var iTextTranslatorViewModel_331 = CreateITextTranslatorViewModel_178_2(disposal_1, transientDisposables_1);
                        if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Translator.Bridge.ITextTranslatorViewModel"" instance anymore.");
                        _disposal_1_5.Push(disposal_1);
                        transientScopeDisposalLock_1_24.Wait();
                        try {
                            transientScopeDisposal_1_23.AddRange(transientDisposables_1);
                        } finally {
                            transientScopeDisposalLock_1_24.Release();
                        }
                        return iTextTranslatorViewModel_331;
                    } catch (global::System.Exception exception) {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_1, transientDisposables_1);
                    } finally {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                });
                var displayExternalSites_3 = GetContainerInstanceDisplayExternalSites_132_0();
                // manageMainWindow_9 is passed in two parameter positions, so both receive the
                // same cached instance. The argument order must match the constructor's parameter
                // order.
                var writeViewModel_8 = new WriteViewModel(writeRouteConfiguration_18, developerOptions_22, currentTextsViewModel_19, uiThemingViewModel_15, currentUser_19, sessionManager_15, app_18, dispatcherSchedulerOwner_18, writeBridge_12, iTextPaster_22, manageMainWindow_9, logger_18, eventAggregator_22, manageMainWindow_9, lazy_75, displayExternalSites_3);
                disposal_0.Push(writeViewModel_8);
                // Disposal that began while any of the many dependencies above was resolving is
                // caught here, before the view model is registered or cached.
                if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Write.WriteViewModel"" instance anymore.");
                _disposal_1_5.Push(disposal_0);
                transientScopeDisposalLock_1_24.Wait();
                try {
                    transientScopeDisposal_1_23.AddRange(transientDisposables_0);
                } finally {
                    transientScopeDisposalLock_1_24.Release();
                }
                _containerInstanceFieldWriteViewModel_1_112 = writeViewModel_8;
            } catch (global::System.Exception exception) {
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_0, transientDisposables_0);
            } finally {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        } finally {
            containerInstanceLock?.Release();
        }
        _containerInstanceLock_1_113 = null;
        return _containerInstanceFieldWriteViewModel_1_112;
    }
    /// <summary>
    /// Returns the cached document-translation shortcut specification, built from the current user
    /// features and the logger.
    /// </summary>
    private global::DeepL.ViewModels.MainWindow.DocTransShortcutUsageSpecification GetContainerInstanceDocTransShortcutUsageSpecification_71_0() {
        var transientDisposables_0 = new global::System.Collections.Generic.List<object>();
        var disposal_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
        if (_containerInstanceFieldDocTransShortcutUsageSpecification_1_114 is not null) return _containerInstanceFieldDocTransShortcutUsageSpecification_1_114;
        var containerInstanceLock = _containerInstanceLock_1_115;
        containerInstanceLock?.Wait();
        try {
            if (_containerInstanceFieldDocTransShortcutUsageSpecification_1_114 is not null) return _containerInstanceFieldDocTransShortcutUsageSpecification_1_114;
            if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.MainWindow.DocTransShortcutUsageSpecification"" instance anymore.");
            try {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                var currentUserFeatures_15 = GetContainerInstanceCurrentUserFeatures_63_0();
                var logger_18 = GetContainerInstanceLogger_32_0();
                // The specification is not pushed onto disposal_0, so the container does not track
                // it for disposal here.
                var docTransShortcutUsageSpecification_6 = new DocTransShortcutUsageSpecification(currentUserFeatures_15, logger_18);
                // The specification has not been stored yet, so throwing here leaves the field
                // null for a later retry.
                if (Disposed_1_2) throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.MainWindow.DocTransShortcutUsageSpecification"" instance anymore.");
                // disposal_0 is registered even though nothing was pushed onto it in this getter.
                _disposal_1_5.Push(disposal_0);
                transientScopeDisposalLock_1_24.Wait();
                try {
                    transientScopeDisposal_1_23.AddRange(transientDisposables_0);
                } finally {
                    transientScopeDisposalLock_1_24.Release();
                }
                // Stored after registration, so a build interrupted by disposal never leaves a
                // cached instance behind.
                _containerInstanceFieldDocTransShortcutUsageSpecification_1_114 = docTransShortcutUsageSpecification_6;
            } catch (global::System.Exception exception) {
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposal_0, transientDisposables_0);
            } finally {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        } finally {
            containerInstanceLock?.Release();
        }
        _containerInstanceLock_1_115 = null;
        return _containerInstanceFieldDocTransShortcutUsageSpecification_1_114;
    }
}
