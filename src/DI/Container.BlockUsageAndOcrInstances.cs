#pragma warning disable
#nullable enable
namespace DeepL.DI
{
    using ZalbeTec.DIE;
    using System;
    using System.Collections.Generic;

    internal sealed partial class Container : global::ZalbeTec.DIE.IDisposableRange_0_9, global::DeepL.DI.Container.ITransientScope_1_27
    {
        /// <summary>
        /// Returns the one container-wide ImageTranslationProUserBannerViewModel, creating it on
        /// the first call. The field is checked before and after taking the lock, so concurrent
        /// callers build at most one instance and later calls return without locking.
        /// </summary>
        private global::DeepL.ViewModels.ImageTranslation.Banners.ImageTranslationProUserBannerViewModel GetContainerInstanceImageTranslationProUserBannerViewModel_531_0()
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            // Fast path without the lock. Nothing in this method clears the field once it is set,
            // so a non-null value can be returned directly.
            if (_containerInstanceFieldImageTranslationProUserBannerViewModel_1_518 is not null) return _containerInstanceFieldImageTranslationProUserBannerViewModel_1_518;
            // The lock is copied to a local so the same object is waited on and released, even if
            // another thread nulls the field in between.
            var containerInstanceLock = _containerInstanceLock_1_519;
            // A null lock means creation has already finished, so waiting is skipped and the field
            // check below returns the instance.
            containerInstanceLock?.Wait();
            try
            {
                // Second check under the lock. A caller that waited while another thread created
                // the instance returns that instance instead of building a second one.
                if (_containerInstanceFieldImageTranslationProUserBannerViewModel_1_518 is not null) return _containerInstanceFieldImageTranslationProUserBannerViewModel_1_518;
                // Refuses to build once the container is disposed, so no new instance appears
                // after disposal.
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.ImageTranslation.Banners.ImageTranslationProUserBannerViewModel\" instance anymore.");
                try
                {
                    // Counts this resolution as in flight. The matching decrement is in the
                    // finally below, so the count returns to its earlier value on every path,
                    // including exceptions.
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // Dependencies are resolved before the constructor runs. An exception from any
                    // of them goes to the catch below, and no instance is cached.
                    global::DeepL.Models.Oidc.CurrentUser currentUser = GetContainerInstanceCurrentUser_42_0();
                    global::DeepL.Models.Oidc.CurrentUserFeatures currentUserFeatures = GetContainerInstanceCurrentUserFeatures_63_0();
                    global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = GetContainerInstanceCurrentTextsViewModel_38_0();
                    global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = GetContainerInstanceDispatcherSchedulerOwner_48_0();
                    global::DeepL.ViewModels.ImageTranslation.Banners.ImageTranslationProUserBannerViewModel instance = new global::DeepL.ViewModels.ImageTranslation.Banners.ImageTranslationProUserBannerViewModel(currentUser, currentUserFeatures, currentTextsViewModel, dispatcherSchedulerOwner);
                    // The instance goes on the intermediate stack so it travels with this
                    // resolution's objects, both when the stack is registered below and when the
                    // exception handler receives it.
                    intermediateDisposeStack.Push(instance);
                    // Checked again after construction because disposal may have started while
                    // dependencies were being resolved. Throwing here keeps the new instance out
                    // of both _disposal_1_5 and the cached field.
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.ImageTranslation.Banners.ImageTranslationProUserBannerViewModel\" instance anymore.");
                    // Registered for disposal before the field is assigned, so any instance that
                    // other threads can see is already in _disposal_1_5.
                    _disposal_1_5.Push(intermediateDisposeStack);
                    // transientScopeDisposal_1_23 is shared between resolutions and guarded by
                    // this lock. The lock is released in the finally even if AddRange throws.
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // Assigned last, after every step that can throw, so a failed attempt leaves
                    // the field null and the next call tries again.
                    _containerInstanceFieldImageTranslationProUserBannerViewModel_1_518 = instance;
                }
                catch (Exception ex)
                {
                    // The handler receives the exception along with the intermediate stack and
                    // roots. Whatever it returns is thrown in place of the original exception.
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    // Runs on success and on exception alike, balancing the increment above.
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    // Called after the decrement so it sees the count without this resolution.
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                // Released in a finally so a failed creation does not block other callers waiting
                // on the same lock.
                containerInstanceLock?.Release();
            }
            // Reached only after the field was set, so dropping the lock lets later calls skip
            // locking entirely. A failed attempt throws before this line and keeps the lock for
            // the retry.
            _containerInstanceLock_1_519 = null;
            return _containerInstanceFieldImageTranslationProUserBannerViewModel_1_518;
        }
        /// <summary>
        /// Same once-only, double-checked creation as above, for TraceDataBuffer. Here the
        /// dependencies are set through properties rather than the constructor.
        /// </summary>
        private global::DeepL.Rpc.Interceptors.TraceDataBuffer GetContainerInstanceTraceDataBuffer_539_0()
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            if (_containerInstanceFieldTraceDataBuffer_1_520 is not null) return _containerInstanceFieldTraceDataBuffer_1_520;
            var containerInstanceLock = _containerInstanceLock_1_521;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldTraceDataBuffer_1_520 is not null) return _containerInstanceFieldTraceDataBuffer_1_520;
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Interceptors.TraceDataBuffer\" instance anymore.");
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    global::DeepL.Utilities.Logging.Logger logger = GetContainerInstanceLogger_32_0();
                    global::DeepL.Utilities.DateTimeOffsetSource dateTimeOffsetSource = GetContainerInstanceDateTimeOffsetSource_111_0();
                    global::DeepL.Utilities.Logging.UrlLoggingFilter urlLoggingFilter = GetContainerInstanceUrlLoggingFilter_36_0();
                    // This instance is not pushed onto the intermediate stack. Only that stack,
                    // without the instance, is pushed onto _disposal_1_5.
                    global::DeepL.Rpc.Interceptors.TraceDataBuffer instance = new global::DeepL.Rpc.Interceptors.TraceDataBuffer { Logger = logger, DateTimeOffsetSource = dateTimeOffsetSource, UrlLoggingFilter = urlLoggingFilter };
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Interceptors.TraceDataBuffer\" instance anymore.");
                    _disposal_1_5.Push(intermediateDisposeStack);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldTraceDataBuffer_1_520 = instance;
                }
                catch (Exception ex)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_521 = null;
            return _containerInstanceFieldTraceDataBuffer_1_520;
        }
        /// <summary>
        /// Once-only creation of BlockAnonymousAccountViewModel, which depends only on the shared
        /// texts view model.
        /// </summary>
        private global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel GetContainerInstanceBlockAnonymousAccountViewModel_540_0()
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            if (_containerInstanceFieldBlockAnonymousAccountViewModel_1_522 is not null) return _containerInstanceFieldBlockAnonymousAccountViewModel_1_522;
            var containerInstanceLock = _containerInstanceLock_1_523;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldBlockAnonymousAccountViewModel_1_522 is not null) return _containerInstanceFieldBlockAnonymousAccountViewModel_1_522;
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel\" instance anymore.");
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = GetContainerInstanceCurrentTextsViewModel_38_0();
                    global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel instance = new global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel(currentTextsViewModel);
                    // As above, a disposal that started during construction stops the instance
                    // from being registered or cached.
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel\" instance anymore.");
                    _disposal_1_5.Push(intermediateDisposeStack);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldBlockAnonymousAccountViewModel_1_522 = instance;
                }
                catch (Exception ex)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_523 = null;
            return _containerInstanceFieldBlockAnonymousAccountViewModel_1_522;
        }
        /// <summary>
        /// Once-only creation of BlockFreeAccountViewModel. Like the banner view model, it is
        /// pushed onto the intermediate stack.
        /// </summary>
        private global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel GetContainerInstanceBlockFreeAccountViewModel_541_0()
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            if (_containerInstanceFieldBlockFreeAccountViewModel_1_524 is not null) return _containerInstanceFieldBlockFreeAccountViewModel_1_524;
            var containerInstanceLock = _containerInstanceLock_1_525;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldBlockFreeAccountViewModel_1_524 is not null) return _containerInstanceFieldBlockFreeAccountViewModel_1_524;
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel\" instance anymore.");
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    global::DeepL.ViewModels.App.AppSpecificPaths appSpecificPaths = GetContainerInstanceAppSpecificPaths_84_0();
                    // HiddenMenuAvailable is constructed directly here rather than through a
                    // cached getter. This view model therefore receives its own instance, built
                    // from the shared AppSpecificPaths.
                    global::DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable hiddenMenuAvailable = new global::DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable(appSpecificPaths);
                    global::DeepL.Models.Oidc.CurrentUser currentUser = GetContainerInstanceCurrentUser_42_0();
                    global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner = GetContainerInstanceDispatcherSchedulerOwner_48_0();
                    global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = GetContainerInstanceCurrentTextsViewModel_38_0();
                    global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel instance = new global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel(hiddenMenuAvailable, currentUser, dispatcherSchedulerOwner, currentTextsViewModel);
                    // Pushed before the second disposed check, so the exception handler receives
                    // this instance if that check throws.
                    intermediateDisposeStack.Push(instance);
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel\" instance anymore.");
                    _disposal_1_5.Push(intermediateDisposeStack);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldBlockFreeAccountViewModel_1_524 = instance;
                }
                catch (Exception ex)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_525 = null;
            return _containerInstanceFieldBlockFreeAccountViewModel_1_524;
        }
        /// <summary>
        /// Once-only creation of BlockSubscriptionExpiredViewModel, following the same pattern as
        /// BlockAnonymousAccountViewModel.
        /// </summary>
        private global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel GetContainerInstanceBlockSubscriptionExpiredViewModel_542_0()
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            if (_containerInstanceFieldBlockSubscriptionExpiredViewModel_1_526 is not null) return _containerInstanceFieldBlockSubscriptionExpiredViewModel_1_526;
            var containerInstanceLock = _containerInstanceLock_1_527;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldBlockSubscriptionExpiredViewModel_1_526 is not null) return _containerInstanceFieldBlockSubscriptionExpiredViewModel_1_526;
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel\" instance anymore.");
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = GetContainerInstanceCurrentTextsViewModel_38_0();
                    global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel instance = new global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel(currentTextsViewModel);
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel\" instance anymore.");
                    _disposal_1_5.Push(intermediateDisposeStack);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldBlockSubscriptionExpiredViewModel_1_526 = instance;
                }
                catch (Exception ex)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_527 = null;
            return _containerInstanceFieldBlockSubscriptionExpiredViewModel_1_526;
        }
        /// <summary>
        /// Shares its field and lock with GetContainerInstanceTesseractEngineFactory_787_0, so both
        /// methods return one and the same instance, built by whichever of them runs first. The
        /// factory is built with no arguments.
        /// </summary>
        private global::DeepL.Views.Ocr.TesseractEngineFactory GetContainerInstanceTesseractEngineFactory_545_1(global::DeepL.ViewModels.Ocr.IScreenCaptureViewModel iScreenCaptureViewModel_545_0)
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            if (_containerInstanceFieldTesseractEngineFactory_1_528 is not null) return _containerInstanceFieldTesseractEngineFactory_1_528;
            var containerInstanceLock = _containerInstanceLock_1_529;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldTesseractEngineFactory_1_528 is not null) return _containerInstanceFieldTesseractEngineFactory_1_528;
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.TesseractEngineFactory\" instance anymore.");
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    global::DeepL.Views.Ocr.TesseractEngineFactory instance = new global::DeepL.Views.Ocr.TesseractEngineFactory();
                    // Even a constructor with no dependencies is followed by this check, so a
                    // factory created while disposal began is neither registered nor cached.
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.TesseractEngineFactory\" instance anymore.");
                    _disposal_1_5.Push(intermediateDisposeStack);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldTesseractEngineFactory_1_528 = instance;
                }
                catch (Exception ex)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_529 = null;
            return _containerInstanceFieldTesseractEngineFactory_1_528;
        }
        /// <summary>
        /// Counterpart of the method above without a parameter. Because the field and lock are
        /// shared, a factory created through either method is returned by both.
        /// </summary>
        private global::DeepL.Views.Ocr.TesseractEngineFactory GetContainerInstanceTesseractEngineFactory_787_0()
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            if (_containerInstanceFieldTesseractEngineFactory_1_528 is not null) return _containerInstanceFieldTesseractEngineFactory_1_528;
            var containerInstanceLock = _containerInstanceLock_1_529;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldTesseractEngineFactory_1_528 is not null) return _containerInstanceFieldTesseractEngineFactory_1_528;
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.TesseractEngineFactory\" instance anymore.");
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    global::DeepL.Views.Ocr.TesseractEngineFactory instance = new global::DeepL.Views.Ocr.TesseractEngineFactory();
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.TesseractEngineFactory\" instance anymore.");
                    _disposal_1_5.Push(intermediateDisposeStack);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // Setting the shared field here also satisfies the first check in
                    // GetContainerInstanceTesseractEngineFactory_545_1.
                    _containerInstanceFieldTesseractEngineFactory_1_528 = instance;
                }
                catch (Exception ex)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // This clears the lock shared with GetContainerInstanceTesseractEngineFactory_545_1,
            // so later calls through either method skip locking.
            _containerInstanceLock_1_529 = null;
            return _containerInstanceFieldTesseractEngineFactory_1_528;
        }
        /// <summary>
        /// The argument reaches NativePathEnvironment only on the call that creates the resolver.
        /// Once the resolver is cached, later calls return that instance whatever argument they
        /// pass.
        /// </summary>
        private global::DeepL.Views.Ocr.NativeTessDataPathResolver GetContainerInstanceNativeTessDataPathResolver_546_1(global::DeepL.ViewModels.Ocr.IScreenCaptureViewModel iScreenCaptureViewModel_546_0)
        {
            List<object> roots = new();
            // Deferring dispose mechanism
            System.Collections.Concurrent.ConcurrentStack<object> intermediateDisposeStack = new();
            if (_containerInstanceFieldNativeTessDataPathResolver_1_530 is not null) return _containerInstanceFieldNativeTessDataPathResolver_1_530;
            var containerInstanceLock = _containerInstanceLock_1_531;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldNativeTessDataPathResolver_1_530 is not null) return _containerInstanceFieldNativeTessDataPathResolver_1_530;
                if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.NativeTessDataPathResolver\" instance anymore.");
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    global::DeepL.Utilities.FileSystem.FileSystem fileSystem = GetContainerInstanceFileSystem_103_0();
                    // The caller's IScreenCaptureViewModel is forwarded to the
                    // NativePathEnvironment getter, so the resolver's environment comes from the
                    // view model of the first successful call.
                    global::DeepL.Views.Ocr.NativePathEnvironment nativePathEnvironment = GetContainerInstanceNativePathEnvironment_623_1(iScreenCaptureViewModel_546_0);
                    global::DeepL.Utilities.Logging.Logger logger = GetContainerInstanceLogger_32_0();
                    global::DeepL.Views.Ocr.NativeTessDataPathResolver instance = new global::DeepL.Views.Ocr.NativeTessDataPathResolver(fileSystem, nativePathEnvironment, logger);
                    if (Disposed_1_2) throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.NativeTessDataPathResolver\" instance anymore.");
                    _disposal_1_5.Push(intermediateDisposeStack);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(roots);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    _containerInstanceFieldNativeTessDataPathResolver_1_530 = instance;
                }
                catch (Exception ex)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, intermediateDisposeStack, roots);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_531 = null;
            return _containerInstanceFieldNativeTessDataPathResolver_1_530;
        }
    }
}
#pragma warning restore
