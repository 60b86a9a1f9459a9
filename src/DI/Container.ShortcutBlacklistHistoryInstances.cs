/*
 * Resolves three container-wide singletons: a translator shortcut listener, a process blacklist
 * handler and a translation history view model. Each is built on first request and cached in a
 * field. Every getter follows the same path: an unlocked read of the cached field, a re-check
 * under a lock, a disposed check, construction from other container getters, and registration of
 * what was created for later disposal. Objects gathered per resolution go in a concurrent stack
 * and a list, which are then handed to the container-wide _disposal_1_5 stack and to
 * transientScopeDisposal_1_23. resolutionCounter_1_21 rises for every resolution in flight,
 * including those run later through the factory delegates given to the built objects.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive;
using System.Threading;
using ZalbeTec.DIE;

namespace DeepL.DI;

sealed partial class Container : IDisposableRange_0_9, Container.ITransientScope_1_27, IAsyncDisposable, IDisposable
{
    /// <summary>
    /// Returns the one shared listener, creating it on the first call. Its trackShortcutFactory and
    /// fetchShortcutText inputs are built from delegates rather than ready instances, so each later
    /// invocation builds a fresh object with its own disposal tracking. Preferences handling, the
    /// status changer and the scheduler owner come from their own getters.
    /// </summary>
    private DeepL.ViewModels.Clipboard.TranslatorShortcutListener GetContainerInstanceTranslatorShortcutListener_55_0()
    {
        // Collects what this resolution creates: the list is for transient-scope disposal and the
        // concurrent stack is for container disposal. Both are allocated even when the fast path
        // below returns at once, and in that case they are discarded unused.
        var transientDisposalUnion_1_19 = new List<Object>();
        var disposalUnion_1_18 = new ConcurrentStack<Object>();

        // Fast path without locking: once the field is set, every later call returns here and
        // never touches the lock.
        var localVariableFieldTranslatorShortcutListener_2_17 = _containerInstanceFieldTranslatorShortcutListener_1_88;
        if (!(localVariableFieldTranslatorShortcutListener_2_17 is null))
        {
            return localVariableFieldTranslatorShortcutListener_2_17;
        }

        // Copied into a local so that Wait and the Release in the outer finally act on the same
        // object, even if the creating thread sets the field to null in the meantime. A null lock
        // means an earlier call already stored the instance, so no waiting happens and the
        // re-check below returns it.
        var containerInstanceLock = _containerInstanceLock_1_89;
        containerInstanceLock?.Wait();

        try
        {
            // Re-check under the lock: a caller that waited while another thread built the
            // listener now finds the field set and returns that instance, so a second one is never
            // built.
            localVariableFieldTranslatorShortcutListener_2_17 = _containerInstanceFieldTranslatorShortcutListener_1_88;
            if (!(localVariableFieldTranslatorShortcutListener_2_17 is null))
            {
                return localVariableFieldTranslatorShortcutListener_2_17;
            }

            // Checked before the counter rises and outside the inner try, so this throw leaves
            // resolutionCounter_1_21 untouched. The outer finally still releases the lock.
            if (Disposed_1_2)
            {
                throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.TranslatorShortcutListener\" instance anymore.");
            }

            try
            {
                // Marks this resolution as in flight. The matching decrement sits in the finally,
                // so the count returns to its earlier value whether construction succeeds or
                // throws.
                Interlocked.Increment(ref resolutionCounter_1_21);
                // Factory for the default track shortcut. The body runs each time the delegate is
                // invoked, not now, so it repeats the disposed checks and counter handling on its
                // own. Invoking it after the container is disposed throws ObjectDisposedException,
                // and each call creates a new instance with fresh disposal collections.
                var func_1_47 = new Func<DeepL.ViewModels.Clipboard.IDefaultTrackShortcut>(() =>
                {
                    var transientDisposalUnion_2_42 = new List<Object>();
                    var disposalUnion_2_43 = new ConcurrentStack<Object>();

                    // Tested before the try, so a throw here skips both the counter increment and
                    // the finally with its decrement.
                    if (Disposed_1_2)
                    {
                        throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IDefaultTrackShortcut\" instance anymore.");
                    }

                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);

                        // CreateIDefaultTrackShortcut_210_2 receives this call's own collections,
                        // so anything it creates is tracked with this call and handed on below.
                        var transientScopeInstance_2_41 = CreateIDefaultTrackShortcut_210_2(disposalUnion_2_43, transientDisposalUnion_2_42);

                        // Checked again after creation. If disposal began while the instance was
                        // being built, the throw sends this call's collections to the catch
                        // handler and skips registering them with the container.
                        if (Disposed_1_2)
                        {
                            throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IDefaultTrackShortcut\" instance anymore.");
                        }

                        // The whole per-call stack goes onto the container's disposal stack as one
                        // entry. The transient list is then copied into
                        // transientScopeDisposal_1_23 under transientScopeDisposalLock_1_24,
                        // because a List does not support concurrent writers and other resolutions
                        // may add to it at the same time.
                        _disposal_1_5.Push(disposalUnion_2_43);
                        transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            transientScopeDisposal_1_23.AddRange(transientDisposalUnion_2_42);
                        }
                        finally
                        {
                            transientScopeDisposalLock_1_24.Release();
                        }

                        return transientScopeInstance_2_41;
                    }
                    catch (Exception exception)
                    {
                        // The helper receives the exception together with this call's collections,
                        // and the exception it returns is the one that propagates to the caller.
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_2_43, transientDisposalUnion_2_42);
                    }
                    finally
                    {
                        // Runs after success or failure: it lowers the in-flight count, then
                        // passes the disposed flag, the counter and releaseDisposeAsync_1_22 to
                        // ReleaseDisposeAsync_0_21.
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21,
                            releaseDisposeAsync_1_22);
                    }
                });
                // Same pattern as the default-shortcut factory, except that the caller supplies
                // the ShortcutKey, which goes straight to
                // CreateIConfiguratedKeyTrackShortcut_211_3. For example, two calls with two
                // different keys yield two separate instances, each registered for disposal on its
                // own.
                var func_1_48 = new Func<global::DeepL.Utilities.Native.ShortcutKey, DeepL.ViewModels.Clipboard.IConfiguratedKeyTrackShortcut>((shortcutKey_170_0) =>
                {
                    var transientDisposalUnion_2_44 = new List<Object>();
                    var disposalUnion_2_45 = new ConcurrentStack<Object>();

                    if (Disposed_1_2)
                    {
                        throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IConfiguratedKeyTrackShortcut\" instance anymore.");
                    }

                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);

                        var transientScopeInstance_2_43 = CreateIConfiguratedKeyTrackShortcut_211_3(shortcutKey_170_0, disposalUnion_2_45, transientDisposalUnion_2_44);

                        if (Disposed_1_2)
                        {
                            throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.IConfiguratedKeyTrackShortcut\" instance anymore.");
                        }

                        _disposal_1_5.Push(disposalUnion_2_45);
                        transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            transientScopeDisposal_1_23.AddRange(transientDisposalUnion_2_44);
                        }
                        finally
                        {
                            transientScopeDisposalLock_1_24.Release();
                        }

                        return transientScopeInstance_2_43;
                    }
                    catch (Exception exception)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_2_45, transientDisposalUnion_2_44);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21,
                            releaseDisposeAsync_1_22);
                    }
                });
                // Both delegates are passed without being invoked; any track shortcut they build
                // is created only when TrackShortcutFactory calls them.
                var trackShortcutFactory_1_46 = new DeepL.ViewModels.Clipboard.TrackShortcutFactory(func_1_47, func_1_48);
                // Handed directly to the listener as fetchShortcutText. Each call forwards its
                // observable and flag to CreateIFetchShortcutText_171_4 and tracks the result the
                // same way as the other factories.
                var func_1_49 = new Func<IObservable<Unit>, Boolean, DeepL.Models.Browser.IFetchShortcutText>((iObservable_125_0, boolean_125_1) =>
                {
                    var transientDisposalUnion_2_46 = new List<Object>();
                    var disposalUnion_2_47 = new ConcurrentStack<Object>();

                    if (Disposed_1_2)
                    {
                        throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.IFetchShortcutText\" instance anymore.");
                    }

                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);

                        var transientScopeInstance_2_45 = CreateIFetchShortcutText_171_4(iObservable_125_0, boolean_125_1, disposalUnion_2_47, transientDisposalUnion_2_46);

                        if (Disposed_1_2)
                        {
                            throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.IFetchShortcutText\" instance anymore.");
                        }

                        _disposal_1_5.Push(disposalUnion_2_47);
                        transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            transientScopeDisposal_1_23.AddRange(transientDisposalUnion_2_46);
                        }
                        finally
                        {
                            transientScopeDisposalLock_1_24.Release();
                        }

                        return transientScopeInstance_2_45;
                    }
                    catch (Exception exception)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_2_47, transientDisposalUnion_2_46);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21,
                            releaseDisposeAsync_1_22);
                    }
                });
                // Resolved through further container getters before the constructor runs. An
                // exception from any of them reaches the catch below together with this
                // resolution's collections.
                var shortcutPreferencesHandling_1_67 = GetContainerInstanceShortcutPreferencesHandling_64_0();
                var shortcutStatusChanger_1_127 = GetContainerInstanceShortcutStatusChanger_126_0();
                var dispatcherSchedulerOwner_1_49 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
                var newInstance_1_87 = new DeepL.ViewModels.Clipboard.TranslatorShortcutListener(
                    /*trackShortcutFactory*/trackShortcutFactory_1_46,
                    /*fetchShortcutText*/func_1_49,
                    /*shortcutPreferencesHandling*/shortcutPreferencesHandling_1_67,
                    /*shortcutStatusChanger*/shortcutStatusChanger_1_127,
                    /*dispatcherSchedulerOwner*/dispatcherSchedulerOwner_1_49);
                // The listener goes into the per-resolution stack before the disposed re-check. If
                // disposal started during construction, the catch handler therefore receives the
                // listener along with everything else created here.
                disposalUnion_1_18.Push(newInstance_1_87);
                if (Disposed_1_2)
                {
                    throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Clipboard.TranslatorShortcutListener\" instance anymore.");
                }

                // Registration happens only after the re-check passes, so a container that is
                // already disposing never receives this resolution's collections through this
                // path.
                _disposal_1_5.Push(disposalUnion_1_18);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(transientDisposalUnion_1_19);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }

                // The field is written last. A throw anywhere above leaves it null, so the next
                // call tries creation again.
                _containerInstanceFieldTranslatorShortcutListener_1_88 = newInstance_1_87;
            }
            catch (Exception exception)
            {
                // Gives the helper this resolution's collections, including the listener if it was
                // already pushed, and throws the exception the helper returns.
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_1_18, transientDisposalUnion_1_19);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            // Runs on every exit from the locked region, including the early return at the
            // re-check and any exception, so a waiting caller is never left blocked.
            containerInstanceLock?.Release();
        }

        // Reached only when this call stored the instance, after which the field check answers
        // every later call and the lock is no longer needed. When creation throws, this line is
        // skipped and the lock stays, so later attempts still run one at a time.
        _containerInstanceLock_1_89 = null;
        // Returns the field rather than the local, because on the creating path the local still
        // holds the null read at the re-check.
        return _containerInstanceFieldTranslatorShortcutListener_1_88;
    }

    /// <summary>
    /// Same create-once path for the process blacklist handler, which is built from an enumerable
    /// made by CreateMultiIEnumerable_172_2, the options repository and the logger.
    /// </summary>
    private DeepL.Persistence.Option.Handling.ProcessBlacklistHandling GetContainerInstanceProcessBlacklistHandling_57_0()
    {
        // Per-resolution collections, used here only by CreateMultiIEnumerable_172_2 and then
        // handed to the container, or passed to the catch handler on failure.
        var transientDisposalUnion_1_21 = new List<Object>();
        var disposalUnion_1_20 = new ConcurrentStack<Object>();

        var localVariableFieldProcessBlacklistHandling_2_21 = _containerInstanceFieldProcessBlacklistHandling_1_90;
        if (!(localVariableFieldProcessBlacklistHandling_2_21 is null))
        {
            return localVariableFieldProcessBlacklistHandling_2_21;
        }

        // Local copy for the same reason as in the listener getter: Wait and Release must hit one
        // object even if the field is cleared concurrently.
        var containerInstanceLock = _containerInstanceLock_1_91;
        containerInstanceLock?.Wait();

        try
        {
            localVariableFieldProcessBlacklistHandling_2_21 = _containerInstanceFieldProcessBlacklistHandling_1_90;
            if (!(localVariableFieldProcessBlacklistHandling_2_21 is null))
            {
                return localVariableFieldProcessBlacklistHandling_2_21;
            }

            // Thrown before the counter rises, so no decrement is needed; the outer finally
            // releases the lock.
            if (Disposed_1_2)
            {
                throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Persistence.Option.Handling.ProcessBlacklistHandling\" instance anymore.");
            }

            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                // CreateMultiIEnumerable_172_2 receives this resolution's collections, so whatever
                // it registers is passed on to _disposal_1_5 and transientScopeDisposal_1_23
                // below.
                var multiIEnumerable_172_2 = CreateMultiIEnumerable_172_2(disposalUnion_1_20, transientDisposalUnion_1_21);
                var optionsRepository_1_69 = GetContainerInstanceOptionsRepository_104_0();
                // The logger getter is called again for the history view model further down.
                var logger_1_76 = GetContainerInstanceLogger_32_0();
                var newInstance_1_89 = new DeepL.Persistence.Option.Handling.ProcessBlacklistHandling(
                    /*enumerable*/multiIEnumerable_172_2,
                    /*repository*/optionsRepository_1_69,
                    /*logger*/logger_1_76);
                // Re-checked after construction, so a handler built while disposal began is not
                // cached and the field stays null.
                if (Disposed_1_2)
                {
                    throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Persistence.Option.Handling.ProcessBlacklistHandling\" instance anymore.");
                }

                _disposal_1_5.Push(disposalUnion_1_20);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    // Copied under transientScopeDisposalLock_1_24 because other resolutions
                    // append to the same list concurrently.
                    transientScopeDisposal_1_23.AddRange(transientDisposalUnion_1_21);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }

                // Written only after both registrations. If any earlier step throws, the field
                // stays null and a later call builds the handler again.
                _containerInstanceFieldProcessBlacklistHandling_1_90 = newInstance_1_89;
            }
            catch (Exception exception)
            {
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_1_20, transientDisposalUnion_1_21);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        // Skipped when creation throws or the re-check returns early, so the lock remains for
        // those cases.
        _containerInstanceLock_1_91 = null;
        return _containerInstanceFieldProcessBlacklistHandling_1_90;
    }

    /// <summary>
    /// Builds the translation history view model once, from twenty-two constructor arguments. Most
    /// come from container getters. Two helpers are created inline with new, one delegate creates
    /// an item view model per history item on demand, and a Lazy defers the position provider until
    /// its Value is first read.
    /// </summary>
    private DeepL.ViewModels.TranslationHistory.TranslationHistoryViewModel GetContainerInstanceTranslationHistoryViewModel_58_0()
    {
        var transientDisposalUnion_1_22 = new List<Object>();
        var disposalUnion_1_21 = new ConcurrentStack<Object>();

        var localVariableFieldTranslationHistoryViewModel_2_22 = _containerInstanceFieldTranslationHistoryViewModel_1_92;
        if (!(localVariableFieldTranslationHistoryViewModel_2_22 is null))
        {
            return localVariableFieldTranslationHistoryViewModel_2_22;
        }

        var containerInstanceLock = _containerInstanceLock_1_93;
        containerInstanceLock?.Wait();

        try
        {
            localVariableFieldTranslationHistoryViewModel_2_22 = _containerInstanceFieldTranslationHistoryViewModel_1_92;
            if (!(localVariableFieldTranslationHistoryViewModel_2_22 is null))
            {
                return localVariableFieldTranslationHistoryViewModel_2_22;
            }

            if (Disposed_1_2)
            {
                throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.TranslationHistory.TranslationHistoryViewModel\" instance anymore.");
            }

            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                // Item factory: each call maps one TranslationHistoryItem to a new item view model
                // through CreateITranslationHistoryItemViewModel_173_3. For example, five history
                // items passed through it yield five separate instances, each with its own
                // disposal collections pushed onto _disposal_1_5.
                var func_1_62 = new Func<DeepL.Models.TranslationHistory.TranslationHistoryItem, DeepL.ViewModels.TranslationHistory.ITranslationHistoryItemViewModel>((translationHistoryItem_127_0) =>
                {
                    var transientDisposalUnion_2_50 = new List<Object>();
                    var disposalUnion_2_51 = new ConcurrentStack<Object>();

                    if (Disposed_1_2)
                    {
                        throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.TranslationHistory.ITranslationHistoryItemViewModel\" instance anymore.");
                    }

                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);

                        var transientScopeInstance_2_49 = CreateITranslationHistoryItemViewModel_173_3(translationHistoryItem_127_0, disposalUnion_2_51, transientDisposalUnion_2_50);

                        if (Disposed_1_2)
                        {
                            throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.TranslationHistory.ITranslationHistoryItemViewModel\" instance anymore.");
                        }

                        _disposal_1_5.Push(disposalUnion_2_51);
                        transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            transientScopeDisposal_1_23.AddRange(transientDisposalUnion_2_50);
                        }
                        finally
                        {
                            transientScopeDisposalLock_1_24.Release();
                        }

                        return transientScopeInstance_2_49;
                    }
                    catch (Exception exception)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_2_51, transientDisposalUnion_2_50);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21,
                            releaseDisposeAsync_1_22);
                    }
                });
                var translationHistoryHandling_1_88 = GetContainerInstanceTranslationHistoryHandling_128_0();
                var translationHistoryConsent_1_25 = GetContainerInstanceTranslationHistoryConsent_129_0();
                var currentUser_1_43 = GetContainerInstanceCurrentUser_42_0();
                // The same scheduler-owner getter that feeds the listener is used here and becomes
                // the mainThreadScheduler argument, while the app-independent owner becomes
                // backgroundScheduler.
                var dispatcherSchedulerOwner_1_50 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
                var appIndependentSchedulersOwner_1_42 = GetContainerInstanceAppIndependentSchedulersOwner_44_0();
                var textTranslatorBridge_1_5 = GetContainerInstanceTextTranslatorBridge_130_0();
                var manageMainWindow_1_31 = GetContainerInstanceManageMainWindow_50_0();
                var displayMessageBox_1_18 = GetContainerInstanceDisplayMessageBox_131_0();
                // Resolved once and passed both to the inline MessageBoxButtonInfoFactory and to
                // the view model, so both use the same object.
                var currentTextsViewModel_1_26 = GetContainerInstanceCurrentTextsViewModel_38_0();

                // Created with new rather than through a getter, so this factory belongs to this
                // view model alone; because the view model is built once, so is the factory.
                var messageBoxButtonInfoFactory_1_8 = new DeepL.ViewModels.Dialogs.Display.MessageBoxButtonInfoFactory(
                    /*currentTextsViewModel*/currentTextsViewModel_1_26);
                var displayExternalSites_1_8 = GetContainerInstanceDisplayExternalSites_132_0();
                var developerOptions_1_44 = GetContainerInstanceDeveloperOptions_46_0();

                // Also built inline, from the app-specific paths getter, and passed to the view
                // model as availableSettings.
                var hiddenMenuAvailable_1_8 = new DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable(
                    /*appSpecificPaths*/GetContainerInstanceAppSpecificPaths_84_0());
                var eventAggregator_1_15 = GetContainerInstanceEventAggregator_60_0();
                var dateTimeOffsetSource_1_15 = GetContainerInstanceDateTimeOffsetSource_111_0();
                var systemTimeObserver_1_5 = GetContainerInstanceSystemTimeObserver_133_0();

                // The Lazy defers building the position provider until Value is first read, then
                // returns that same instance on every later read. With this constructor, Lazy runs
                // the factory at most once across threads. An exception the factory throws, such
                // as ObjectDisposedException after disposal, is cached and rethrown on each later
                // read.
                var lazy_1_14 =
                    new Lazy<DeepL.ViewModels.TranslationHistory.ITranslationHistoryItemViewModelPositionProvider>(
                        () =>
                        {
                            var transientDisposalUnion_2_52 = new List<Object>();
                            var disposalUnion_2_53 = new ConcurrentStack<Object>();

                            if (Disposed_1_2)
                            {
                                throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.TranslationHistory.ITranslationHistoryItemViewModelPositionProvider\" instance anymore.");
                            }

                            try
                            {
                                Interlocked.Increment(ref resolutionCounter_1_21);

                                // The provider's collections are created on the first read of
                                // Value, not during this resolution, and are registered at that
                                // time.
                                var transientScopeInstance_2_51 = CreateITranslationHistoryItemViewModelPositionProvider_174_2(disposalUnion_2_53, transientDisposalUnion_2_52);

                                if (Disposed_1_2)
                                {
                                    throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.TranslationHistory.ITranslationHistoryItemViewModelPositionProvider\" instance anymore.");
                                }

                                _disposal_1_5.Push(disposalUnion_2_53);
                                transientScopeDisposalLock_1_24.Wait();
                                try
                                {
                                    transientScopeDisposal_1_23.AddRange(transientDisposalUnion_2_52);
                                }
                                finally
                                {
                                    transientScopeDisposalLock_1_24.Release();
                                }

                                return transientScopeInstance_2_51;
                            }
                            catch (Exception exception)
                            {
                                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_2_53, transientDisposalUnion_2_52);
                            }
                            finally
                            {
                                Interlocked.Decrement(ref resolutionCounter_1_21);
                                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21,
                                    releaseDisposeAsync_1_22);
                            }
                        });
                var displayPreferencesView_1_10 = GetContainerInstanceDisplayPreferencesView_135_0();
                // Second call to the logger getter in this file; the view model and the blacklist
                // handler each receive what it returns.
                var logger_1_77 = GetContainerInstanceLogger_32_0();
                var featureUsageHistory_1_7 = GetContainerInstanceFeatureUsageHistory_66_0();
                var mainWindowActivationObserver_1_10 = GetContainerInstanceMainWindowActivationObserver_51_0();
                var newInstance_1_90 = new DeepL.ViewModels.TranslationHistory.TranslationHistoryViewModel(
                    /*createTranslationHistoryItemViewModel*/func_1_62,
                    /*handling*/translationHistoryHandling_1_88,
                    /*consent*/translationHistoryConsent_1_25,
                    /*currentUser*/currentUser_1_43,
                    /*mainThreadScheduler*/dispatcherSchedulerOwner_1_50,
                    /*backgroundScheduler*/appIndependentSchedulersOwner_1_42,
                    /*textTranslatorBridge*/textTranslatorBridge_1_5,
                    /*switchMainWindowPage*/manageMainWindow_1_31,
                    /*displayMessageBox*/displayMessageBox_1_18,
                    /*messageBoxButtonInfoFactory*/messageBoxButtonInfoFactory_1_8,
                    /*displayExternalSites*/displayExternalSites_1_8,
                    /*developerOptions*/developerOptions_1_44,
                    /*availableSettings*/hiddenMenuAvailable_1_8,
                    /*eventPublisher*/eventAggregator_1_15,
                    /*currentTextsViewModel*/currentTextsViewModel_1_26,
                    /*dateTimeOffsetSource*/dateTimeOffsetSource_1_15,
                    /*systemTimeObserver*/systemTimeObserver_1_5,
                    /*itemViewModelPositionProvider*/lazy_1_14,
                    /*displayPreferencesView*/displayPreferencesView_1_10,
                    /*logger*/logger_1_77,
                    /*featureUsageHistory*/featureUsageHistory_1_7,
                    /*mainWindowActivationObserver*/mainWindowActivationObserver_1_10);
                // Pushed before the disposed re-check so that the catch handler also receives the
                // view model if disposal started during construction.
                disposalUnion_1_21.Push(newInstance_1_90);
                if (Disposed_1_2)
                {
                    throw new ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.TranslationHistory.TranslationHistoryViewModel\" instance anymore.");
                }

                // Registration with the container happens only after the re-check passes.
                _disposal_1_5.Push(disposalUnion_1_21);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(transientDisposalUnion_1_22);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }

                // Cached only after registration succeeds; on any throw the field stays null and
                // the next call rebuilds the whole graph.
                _containerInstanceFieldTranslationHistoryViewModel_1_92 = newInstance_1_90;
            }
            catch (Exception exception)
            {
                // The helper receives this resolution's collections, including the view model if
                // it was already pushed, and its returned exception is thrown.
                throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalUnion_1_21, transientDisposalUnion_1_22);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        // Cleared only after this call stored the view model. A caller already waiting still holds
        // its own local reference and releases through it.
        _containerInstanceLock_1_93 = null;
        // Returns the field, because the local read at the re-check is still null on the creating
        // path.
        return _containerInstanceFieldTranslationHistoryViewModel_1_92;
    }
}
