/*
 * Lazily builds and caches single shared instances for the dependency container: a cultures view
 * model, a file dialog display, an image text extractor, a native path environment, a mouse helper
 * and a browser extension statistic enricher. Every getter follows one shape. A lock-free check of
 * a cache field comes first, then a second check under a per-instance lock, a disposed check, and
 * dependencies resolved through sibling getters before the constructor runs. The new object's
 * disposal collections are handed to container-wide stores before the cache field is set and the
 * lock field is cleared. Two of the getters also build factory delegates that create a fresh
 * object on every call.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Threading;
using ZalbeTec.DIE.Configuration.Attributes;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.DI;

internal sealed partial class Container
{
    /// <summary>
    /// Returns the one CulturesViewModel of this container, creating it on first use. Its
    /// dependencies come from the sibling getters. It also receives a factory delegate that builds
    /// a new CultureViewModel per CultureInfo.
    /// </summary>
    global::DeepL.ViewModels.Localization.CulturesViewModel GetContainerInstanceCulturesViewModel_608_0()
    {
        // Per-resolution disposal collections. They are allocated on every call, even when the
        // cached instance is returned at once, and are only passed on if construction actually
        // runs.
        List<object> disposalList_94_1 = new List<object>();
        ConcurrentStack<object> currentDisposal_94_1 = new ConcurrentStack<object>();
        // Fast path without locking. Once the field is set it is never reset here, so later
        // callers return immediately.
        if (_containerInstanceFieldCulturesViewModel_1_558 is { })
        {
            return _containerInstanceFieldCulturesViewModel_1_558;
        }
        // The lock is read into a local because the field is set to null after a successful build.
        // A thread that read the lock before that still waits on and releases the same object.
        var containerInstanceLock = _containerInstanceLock_1_559;
        // The null-conditional call means no waiting at all once the lock field has been cleared.
        containerInstanceLock?.Wait();
        try
        {
            // Second check under the lock. Example: threads A and B both miss the fast path, A
            // builds and releases, then B gets the lock, finds the field set here and returns A's
            // instance.
            if (_containerInstanceFieldCulturesViewModel_1_558 is { })
            {
                return _containerInstanceFieldCulturesViewModel_1_558;
            }
            // A disposed container refuses to create new instances rather than handing out objects
            // that would never be cleaned up.
            if (this.Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Localization.CulturesViewModel\" instance anymore.");
            }
            try
            {
                // Counts resolutions in progress. The finally block decrements it, so the count
                // stays balanced even when construction throws.
                Interlocked.Increment(ref resolutionCounter_1_21);
                global::DeepL.ViewModels.Localization.Cultures resolvedInstance_17_0;
                // Dependencies are resolved before the constructor call, each through its own
                // getter with its own caching and lock. A failure in any of them lands in the
                // catch below.
                resolvedInstance_17_0 = (this.GetContainerInstanceCultures_213_0());
                global::DeepL.Views.Localization.CurrentCultureInfo resolvedInstance_18_0;
                resolvedInstance_18_0 = (this.GetContainerInstanceCurrentCultureInfo_37_0());
                global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel resolvedInstance_19_0;
                resolvedInstance_19_0 = (this.GetContainerInstanceCurrentTextsViewModel_38_0());
                global::DeepL.Views.Scheduling.DispatcherSchedulerOwner resolvedInstance_20_0;
                resolvedInstance_20_0 = (this.GetContainerInstanceDispatcherSchedulerOwner_48_0());
                Func<global::System.Globalization.CultureInfo, global::DeepL.ViewModels.Localization.CultureViewModel> resolvedInstance_24_0;
                // Factory delegate captured by the view model. Each invocation builds a new
                // CultureViewModel with its own disposal collections, and the result is not
                // cached.
                resolvedInstance_24_0 = ((global::System.Globalization.CultureInfo cultureInfo_679_0) => {
                    List<object> disposalList_5_4 = new List<object>();
                    ConcurrentStack<object> currentDisposal_5_4 = new ConcurrentStack<object>();
                    // Checked at call time rather than when the delegate was built, so a delegate
                    // kept after disposal throws instead of creating objects.
                    if (this.Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Localization.CultureViewModel\" instance anymore.");
                    }
                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        global::DeepL.ViewModels.Localization.CultureViewModel resolvedInstance_22_5;
                        // The creation helper gets both collections so it can record disposable
                        // parts of the new object into them.
                        resolvedInstance_22_5 = (CreateCultureViewModel_711_3(cultureInfo_679_0, currentDisposal_5_4, disposalList_5_4));
                        // Re-checked after creation. If disposal began in between, the throw sends
                        // the freshly recorded collections into the exception handler instead of
                        // the container stores.
                        if (this.Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Localization.CultureViewModel\" instance anymore.");
                        }
                        // The per-call disposal stack is pushed as a whole onto the
                        // container-level stack, so it is kept as one group.
                        _disposal_1_5.Push(currentDisposal_5_4);
                        // The shared transient disposal list is guarded by its own lock, because
                        // several resolutions may append to it concurrently.
                        transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            transientScopeDisposal_1_23.AddRange(disposalList_5_4);
                        }
                        finally
                        {
                            transientScopeDisposalLock_1_24.Release();
                        }
                        return resolvedInstance_22_5;
                    }
                    catch (global::System.Exception ex)
                    {
                        // Any failure is passed, together with this call's collections, to the
                        // dispose utility, and whatever exception it returns is thrown. The caller
                        // sees an exception, never a partly built value.
                        throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_5_4, disposalList_5_4);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        // Runs on success and failure alike. The counter is decremented first so
                        // the utility receives the count without this resolution.
                        ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
    );
                global::DeepL.ViewModels.Localization.CulturesViewModel result_31_1;
                // Constructor arguments are passed in the order the dependencies were resolved
                // above: cultures, current culture info, texts view model, scheduler owner and the
                // factory.
                result_31_1 = (new global::DeepL.ViewModels.Localization.CulturesViewModel(
                resolvedInstance_17_0, 
                resolvedInstance_18_0, 
                resolvedInstance_19_0, 
                resolvedInstance_20_0, 
                resolvedInstance_24_0));
                // Only this getter records its own result in its disposal stack. The stack
                // therefore holds the view model when it is handed to the container below.
                currentDisposal_94_1.Push(result_31_1);
                // Second disposed check after the object exists. Disposal may have started while
                // dependencies were being resolved, and throwing here routes the new object into
                // the exception handler.
                if (this.Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Localization.CulturesViewModel\" instance anymore.");
                }
                // Disposal records are handed over before the cache field is set. Once other
                // threads can see the instance, its cleanup is already registered.
                _disposal_1_5.Push(currentDisposal_94_1);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(disposalList_94_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }
                // Publishing to the field happens last inside the lock. A throw anywhere above
                // leaves the field null, so a later call retries the whole build.
                this._containerInstanceFieldCulturesViewModel_1_558 = result_31_1;
            }
            catch (global::System.Exception ex)
            {
                // The handler receives the view model's disposal stack, which at this point may
                // already contain the pushed result.
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_94_1, disposalList_94_1);
            }
            finally
            {
                // Balances the increment above even when the early disposed check did not throw
                // but a dependency getter did.
                Interlocked.Decrement(ref resolutionCounter_1_21);
                ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            // Released in every case, including the early return from the second check and thrown
            // exceptions, so a failed build never leaves the lock held.
            containerInstanceLock?.Release();
        }

        // Reached only after a successful build, because early returns and exceptions skip it.
        // Clearing the field lets later callers skip the lock entirely, while a failed build keeps
        // the lock for the retry.
        this._containerInstanceLock_1_559 = null;
        return _containerInstanceFieldCulturesViewModel_1_558;
    }
    /// <summary>
    /// Returns the cached DisplayChooseFileDialog, building it on first use with the same
    /// double-checked locking and disposal checks as the getter above.
    /// </summary>
    global::DeepL.Views.Dialogs.DisplayChooseFileDialog GetContainerInstanceDisplayChooseFileDialog_609_0()
    {
        List<object> disposalList_94_1 = new List<object>();
        ConcurrentStack<object> currentDisposal_94_1 = new ConcurrentStack<object>();
        if (_containerInstanceFieldDisplayChooseFileDialog_1_560 is { })
        {
            return _containerInstanceFieldDisplayChooseFileDialog_1_560;
        }
        var containerInstanceLock = _containerInstanceLock_1_561;
        containerInstanceLock?.Wait();
        try
        {
            if (_containerInstanceFieldDisplayChooseFileDialog_1_560 is { })
            {
                return _containerInstanceFieldDisplayChooseFileDialog_1_560;
            }
            if (this.Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Dialogs.DisplayChooseFileDialog\" instance anymore.");
            }
            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                global::DeepL.Views.Dialogs.DisplayChooseFileDialog result_35_1;
                // Parameterless constructor, so nothing else is resolved and the disposal
                // collections stay empty apart from what the handlers see on failure.
                result_35_1 = (new global::DeepL.Views.Dialogs.DisplayChooseFileDialog());
                if (this.Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Dialogs.DisplayChooseFileDialog\" instance anymore.");
                }
                // The empty disposal stack is still pushed, which keeps the hand-over identical
                // across all getters.
                _disposal_1_5.Push(currentDisposal_94_1);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(disposalList_94_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }
                // Set only after the disposal hand-over, as in the other getters.
                this._containerInstanceFieldDisplayChooseFileDialog_1_560 = result_35_1;
            }
            catch (global::System.Exception ex)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_94_1, disposalList_94_1);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        // Skipped on failure. The lock remains and the next caller retries under it.
        this._containerInstanceLock_1_561 = null;
        return _containerInstanceFieldDisplayChooseFileDialog_1_560;
    }
    /// <summary>
    /// Returns the cached ImageTextExtractor, building it on first use from eight resolved services
    /// plus a factory delegate for image text detectors.
    /// </summary>
    global::DeepL.ViewModels.ImageTranslation.ImageTextExtractor GetContainerInstanceImageTextExtractor_610_0()
    {
        List<object> disposalList_94_1 = new List<object>();
        ConcurrentStack<object> currentDisposal_94_1 = new ConcurrentStack<object>();
        if (_containerInstanceFieldImageTextExtractor_1_562 is { })
        {
            return _containerInstanceFieldImageTextExtractor_1_562;
        }
        var containerInstanceLock = _containerInstanceLock_1_563;
        containerInstanceLock?.Wait();
        try
        {
            if (_containerInstanceFieldImageTextExtractor_1_562 is { })
            {
                return _containerInstanceFieldImageTextExtractor_1_562;
            }
            if (this.Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.ImageTranslation.ImageTextExtractor\" instance anymore.");
            }
            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                // Each dependency getter is called in turn. Those that cache return the same
                // object here as everywhere else in the container, such as the texts view model
                // also used by the cultures view model.
                global::DeepL.Views.ImageTranslation.DisplayImageTranslationFailedView resolvedInstance_25_0;
                resolvedInstance_25_0 = (this.GetContainerInstanceDisplayImageTranslationFailedView_680_0());
                global::DeepL.ViewModels.Translator.TextTranslatorBridge resolvedInstance_27_0;
                resolvedInstance_27_0 = (this.GetContainerInstanceTextTranslatorBridge_130_0());
                global::DeepL.Utilities.Events.EventAggregator resolvedInstance_29_0;
                resolvedInstance_29_0 = (this.GetContainerInstanceEventAggregator_60_0());
                global::DeepL.Utilities.FileSystem.FileSystem resolvedInstance_30_0;
                resolvedInstance_30_0 = (this.GetContainerInstanceFileSystem_103_0());
                global::DeepL.ViewModels.MainWindow.ManageMainWindow resolvedInstance_31_0;
                resolvedInstance_31_0 = (this.GetContainerInstanceManageMainWindow_50_0());
                global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel resolvedInstance_33_0;
                resolvedInstance_33_0 = (this.GetContainerInstanceCurrentTextsViewModel_38_0());
                global::DeepL.Utilities.Logging.Logger resolvedInstance_37_0;
                resolvedInstance_37_0 = (this.GetContainerInstanceLogger_32_0());
                global::DeepL.Views.Dialogs.DisplayProgressDialog resolvedInstance_38_0;
                resolvedInstance_38_0 = (this.GetContainerInstanceDisplayProgressDialog_337_0());
                Func<global::DeepL.ViewModels.Ocr.Display.IImageTextDetector<global::DeepL.ViewModels.Ocr.Display.FileImageTextDetectorSource>> resolvedInstance_41_0;
                // Detector factory. Every call creates a new detector through the creation helper,
                // with its own disposal collections and disposed checks, and nothing is cached.
                resolvedInstance_41_0 = (() => {
                    List<object> disposalList_5_4 = new List<object>();
                    ConcurrentStack<object> currentDisposal_5_4 = new ConcurrentStack<object>();
                    if (this.Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Ocr.Display.IImageTextDetector<global::DeepL.ViewModels.Ocr.Display.FileImageTextDetectorSource>\" instance anymore.");
                    }
                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        global::DeepL.ViewModels.Ocr.Display.IImageTextDetector<global::DeepL.ViewModels.Ocr.Display.FileImageTextDetectorSource> resolvedInstance_42_5;
                        // The helper receives the per-call collections so any disposables it
                        // creates are grouped with this detector.
                        resolvedInstance_42_5 = (CreateIImageTextDetector_712_2(currentDisposal_5_4, disposalList_5_4));
                        if (this.Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Ocr.Display.IImageTextDetector<global::DeepL.ViewModels.Ocr.Display.FileImageTextDetectorSource>\" instance anymore.");
                        }
                        _disposal_1_5.Push(currentDisposal_5_4);
                        transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            transientScopeDisposal_1_23.AddRange(disposalList_5_4);
                        }
                        finally
                        {
                            transientScopeDisposalLock_1_24.Release();
                        }
                        return resolvedInstance_42_5;
                    }
                    catch (global::System.Exception ex)
                    {
                        throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_5_4, disposalList_5_4);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
    );
                global::DeepL.ViewModels.ImageTranslation.ImageTextExtractor result_43_1;
                // The argument order must match the constructor's parameter order, because all
                // arguments are passed by position.
                result_43_1 = (new global::DeepL.ViewModels.ImageTranslation.ImageTextExtractor(
                resolvedInstance_25_0, 
                resolvedInstance_27_0, 
                resolvedInstance_29_0, 
                resolvedInstance_30_0, 
                resolvedInstance_31_0, 
                resolvedInstance_33_0, 
                resolvedInstance_37_0, 
                resolvedInstance_38_0, 
                resolvedInstance_41_0));
                if (this.Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.ImageTranslation.ImageTextExtractor\" instance anymore.");
                }
                _disposal_1_5.Push(currentDisposal_94_1);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(disposalList_94_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }
                // The field is published only after the disposed re-check and the disposal
                // hand-over have both succeeded.
                this._containerInstanceFieldImageTextExtractor_1_562 = result_43_1;
            }
            catch (global::System.Exception ex)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_94_1, disposalList_94_1);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        // Cleared only on the success path. The lock object is no longer needed once the field is
        // set.
        this._containerInstanceLock_1_563 = null;
        return _containerInstanceFieldImageTextExtractor_1_562;
    }
    /// <summary>
    /// One of two getters that share the same cache field and lock for NativePathEnvironment.
    /// Whichever runs first creates the instance, and the other then returns it from the field.
    /// </summary>
    global::DeepL.Views.Ocr.NativePathEnvironment GetContainerInstanceNativePathEnvironment_623_1(global::DeepL.ViewModels.Ocr.IScreenCaptureViewModel iScreenCaptureViewModel_623_0)
    {
        List<object> disposalList_94_1 = new List<object>();
        ConcurrentStack<object> currentDisposal_94_1 = new ConcurrentStack<object>();
        if (_containerInstanceFieldNativePathEnvironment_1_564 is { })
        {
            return _containerInstanceFieldNativePathEnvironment_1_564;
        }
        var containerInstanceLock = _containerInstanceLock_1_565;
        containerInstanceLock?.Wait();
        try
        {
            if (_containerInstanceFieldNativePathEnvironment_1_564 is { })
            {
                return _containerInstanceFieldNativePathEnvironment_1_564;
            }
            if (this.Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.NativePathEnvironment\" instance anymore.");
            }
            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                global::DeepL.Views.Ocr.NativePathEnvironment result_47_1;
                // The logger comes from its own getter, so the environment shares the container's
                // logger instance.
                result_47_1 = (new global::DeepL.Views.Ocr.NativePathEnvironment(this.GetContainerInstanceLogger_32_0()));
                if (this.Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.NativePathEnvironment\" instance anymore.");
                }
                _disposal_1_5.Push(currentDisposal_94_1);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(disposalList_94_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }
                // Writing to the shared field also satisfies the twin getter below, since both
                // check it first.
                this._containerInstanceFieldNativePathEnvironment_1_564 = result_47_1;
            }
            catch (global::System.Exception ex)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_94_1, disposalList_94_1);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        this._containerInstanceLock_1_565 = null;
        return _containerInstanceFieldNativePathEnvironment_1_564;
    }
    /// <summary>
    /// Twin of the getter above without a parameter. Because the lock is shared, the two cannot
    /// build two instances at once.
    /// </summary>
    global::DeepL.Views.Ocr.NativePathEnvironment GetContainerInstanceNativePathEnvironment_811_0()
    {
        List<object> disposalList_94_1 = new List<object>();
        ConcurrentStack<object> currentDisposal_94_1 = new ConcurrentStack<object>();
        // If the other getter already built the instance, this check returns it without locking.
        if (_containerInstanceFieldNativePathEnvironment_1_564 is { })
        {
            return _containerInstanceFieldNativePathEnvironment_1_564;
        }
        var containerInstanceLock = _containerInstanceLock_1_565;
        containerInstanceLock?.Wait();
        try
        {
            if (_containerInstanceFieldNativePathEnvironment_1_564 is { })
            {
                return _containerInstanceFieldNativePathEnvironment_1_564;
            }
            if (this.Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.NativePathEnvironment\" instance anymore.");
            }
            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                global::DeepL.Views.Ocr.NativePathEnvironment result_47_1;
                result_47_1 = (new global::DeepL.Views.Ocr.NativePathEnvironment(this.GetContainerInstanceLogger_32_0()));
                if (this.Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.NativePathEnvironment\" instance anymore.");
                }
                _disposal_1_5.Push(currentDisposal_94_1);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(disposalList_94_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }
                this._containerInstanceFieldNativePathEnvironment_1_564 = result_47_1;
            }
            catch (global::System.Exception ex)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_94_1, disposalList_94_1);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        this._containerInstanceLock_1_565 = null;
        return _containerInstanceFieldNativePathEnvironment_1_564;
    }
    /// <summary>
    /// Returns the cached MouseHelper, built on first use around the container's point transformer.
    /// </summary>
    global::DeepL.Views.Helper.MouseHelper GetContainerInstanceMouseHelper_634_1(global::DeepL.ViewModels.MiniDeepL.IMiniDeepLViewModel iMiniDeepLViewModel_634_0)
    {
        List<object> disposalList_94_1 = new List<object>();
        ConcurrentStack<object> currentDisposal_94_1 = new ConcurrentStack<object>();
        if (_containerInstanceFieldMouseHelper_1_566 is { })
        {
            return _containerInstanceFieldMouseHelper_1_566;
        }
        var containerInstanceLock = _containerInstanceLock_1_567;
        containerInstanceLock?.Wait();
        try
        {
            if (_containerInstanceFieldMouseHelper_1_566 is { })
            {
                return _containerInstanceFieldMouseHelper_1_566;
            }
            if (this.Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Helper.MouseHelper\" instance anymore.");
            }
            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                global::DeepL.Views.Helper.MouseHelper result_51_1;
                // The point transformer is resolved inline as a constructor argument, so a failure
                // there still reaches the catch below with the counter incremented.
                result_51_1 = (new global::DeepL.Views.Helper.MouseHelper(this.GetContainerInstancePointTransformer_139_0()));
                if (this.Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Helper.MouseHelper\" instance anymore.");
                }
                _disposal_1_5.Push(currentDisposal_94_1);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(disposalList_94_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }
                this._containerInstanceFieldMouseHelper_1_566 = result_51_1;
            }
            catch (global::System.Exception ex)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_94_1, disposalList_94_1);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        this._containerInstanceLock_1_567 = null;
        return _containerInstanceFieldMouseHelper_1_566;
    }
    /// <summary>
    /// Returns the cached BrowserExtensionStatisticEnricher, built on first use from the Firefox,
    /// Chrome and Edge extension detectors.
    /// </summary>
    global::DeepL.Models.Browser.Extensions.BrowserExtensionStatisticEnricher GetContainerInstanceBrowserExtensionStatisticEnricher_636_2(global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> iReadOnlyList_636_0, global::DeepL.Rpc.Statistics.IPreparedStatisticSender iPreparedStatisticSender_636_1)
    {
        List<object> disposalList_94_1 = new List<object>();
        ConcurrentStack<object> currentDisposal_94_1 = new ConcurrentStack<object>();
        if (_containerInstanceFieldBrowserExtensionStatisticEnricher_1_568 is { })
        {
            return _containerInstanceFieldBrowserExtensionStatisticEnricher_1_568;
        }
        var containerInstanceLock = _containerInstanceLock_1_569;
        containerInstanceLock?.Wait();
        try
        {
            if (_containerInstanceFieldBrowserExtensionStatisticEnricher_1_568 is { })
            {
                return _containerInstanceFieldBrowserExtensionStatisticEnricher_1_568;
            }
            if (this.Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.Extensions.BrowserExtensionStatisticEnricher\" instance anymore.");
            }
            try
            {
                Interlocked.Increment(ref resolutionCounter_1_21);
                global::DeepL.Models.Browser.Extensions.Firefox.FirefoxExtensionDetector resolvedInstance_54_0;
                // The detectors are resolved in the order Firefox, Chrome, Edge, matching the
                // constructor's positional parameters.
                resolvedInstance_54_0 = (this.GetContainerInstanceFirefoxExtensionDetector_576_0());
                global::DeepL.Models.Browser.Extensions.Chrome.ChromeExtensionDetector resolvedInstance_55_0;
                resolvedInstance_55_0 = (this.GetContainerInstanceChromeExtensionDetector_574_0());
                global::DeepL.Models.Browser.Extensions.Edge.EdgeExtensionDetector resolvedInstance_56_0;
                resolvedInstance_56_0 = (this.GetContainerInstanceEdgeExtensionDetector_575_0());
                global::DeepL.Models.Browser.Extensions.BrowserExtensionStatisticEnricher result_57_1;
                result_57_1 = (new global::DeepL.Models.Browser.Extensions.BrowserExtensionStatisticEnricher(
                resolvedInstance_54_0, 
                resolvedInstance_55_0, 
                resolvedInstance_56_0));
                if (this.Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.Extensions.BrowserExtensionStatisticEnricher\" instance anymore.");
                }
                _disposal_1_5.Push(currentDisposal_94_1);
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    transientScopeDisposal_1_23.AddRange(disposalList_94_1);
                }
                finally
                {
                    transientScopeDisposalLock_1_24.Release();
                }
                // The cache is set inside the lock, so concurrent callers waiting on the lock find
                // it at the second check.
                this._containerInstanceFieldBrowserExtensionStatisticEnricher_1_568 = result_57_1;
            }
            catch (global::System.Exception ex)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, currentDisposal_94_1, disposalList_94_1);
            }
            finally
            {
                Interlocked.Decrement(ref resolutionCounter_1_21);
                ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock?.Release();
        }

        // As in every getter here, clearing the lock field makes later calls use only the
        // lock-free fast path.
        this._containerInstanceLock_1_569 = null;
        return _containerInstanceFieldBrowserExtensionStatisticEnricher_1_568;
    }
}
