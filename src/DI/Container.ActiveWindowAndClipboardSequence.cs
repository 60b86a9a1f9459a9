/*
 * Lazily creates and caches three container-wide single instances as part of the partial Container
 * class: an active-window provider, a pre-shortcut clipboard sequence and an inactive-subscription
 * warning presenter. Each getter uses double-checked locking: it reads its cached field without a
 * lock, then waits on a per-instance lock and reads the field again before building anything.
 * Construction is bracketed by a resolution counter and by disposed checks before and after
 * building, so a container that is being torn down refuses to hand out new instances. Any failure
 * goes through DisposeUtility_0_0 before it is rethrown. After the first successful build, the
 * per-instance lock field is cleared, so later calls only read the cached field.
 */
namespace DeepL.DI
{
    using ZalbeTec.DIE;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Threading;
    using System.Diagnostics.CodeAnalysis;
    using ViewModelsInactiveSubscriptionWarningPresenter = global::DeepL.ViewModels.Oidc.InactiveSubscriptionWarningPresenter;
    using ClipboardPreShortcutClipboardSequence = global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence;
    using NativeActiveWindowProvider = global::DeepL.Utilities.Native.ActiveWindow.ActiveWindowProvider;
    
    internal sealed partial class Container : IDisposableRange_0_9, Container.ITransientScope_1_27, IAsyncDisposable, IDisposable
    {
        /// <summary>
        /// Returns the one ActiveWindowProvider for this container. On the first call it builds it
        /// from DIE_Factory_Program and a NativeMethods, which is itself built from the
        /// programmatic-keyboard-input and logger container instances.
        /// </summary>
        private NativeActiveWindowProvider GetContainerInstanceActiveWindowProvider_287_0()
        {
            // On success this list and stack go to the shared transient-scope disposal list and
            // the container disposal stack. On failure they go to the exception handler instead,
            // so both paths work with the same objects.
            var action_287_1 = new List<object>();
            var disposalStack_287_2 = new ConcurrentStack<object>();
            // This is the fast path and takes no lock. Once the field is set it is returned
            // directly, so every caller gets the same instance.
            if(!(_containerInstanceFieldActiveWindowProvider_1_306 is null)) 
            {
                return _containerInstanceFieldActiveWindowProvider_1_306;
            }

            // The lock is copied into a local so that the Release below targets the object that
            // was waited on, even if another thread clears the field meanwhile. A null lock means
            // creation already succeeded, and ?. then skips waiting.
            var containerInstanceLock = _containerInstanceLock_1_307;
            containerInstanceLock?.Wait();
            try
            {

                // This second check runs under the lock. Example: threads A and B both find the
                // field null on the fast path. A takes the lock, builds the instance and assigns
                // it. B then wakes and returns A's object here instead of building a second one.
                if(!(_containerInstanceFieldActiveWindowProvider_1_306 is null)) 
                {
                    return _containerInstanceFieldActiveWindowProvider_1_306;
                }

                // Creation is refused once the container is disposed, before any dependency is
                // resolved.
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Utilities.Native.ActiveWindow.ActiveWindowProvider"" instance anymore.");
                }
                
                try
                {
                    // Marks this resolution as in flight. The finally below decrements the counter
                    // whether construction succeeds or throws.
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
    
                    // These dependencies come from other container-instance getters. Each of them
                    // can take its own lock and run its own disposed checks, so this can nest
                    // resolutions.
                    var nativePool_287_3 = GetContainerInstanceProgrammaticKeyboardInput_85_0();
                    var loggerPool_287_4 = GetContainerInstanceLogger_32_0();
                    var nativeMethods_287_5 = new global::DeepL.Utilities.Native.NativeMethods(nativePool_287_3, loggerPool_287_4);
                    var programPool_287_6 = DIE_Factory_Program;
                    var activeWindowProviderNewPool_287_0 = new NativeActiveWindowProvider(nativeMethods_287_5, programPool_287_6);
                    // The disposed flag is checked again after construction because disposal may
                    // have started while dependencies were being resolved. Throwing here skips
                    // caching the new object and passes control to the catch.
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Utilities.Native.ActiveWindow.ActiveWindowProvider"" instance anymore.");
                    }
    
                    // Registers this resolution's disposal stack with the container's disposal
                    // stack.
                    _disposal_1_5.Push(disposalStack_287_2);
                    
    
                    // transientScopeDisposal_1_23 is shared by every getter, so entries are added
                    // only while holding transientScopeDisposalLock_1_24. The finally releases
                    // that lock even if AddRange throws.
                    transientScopeDisposalLock_1_24.Wait();
                    
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(action_287_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
    
                    // The field is assigned last, inside the instance lock. It therefore becomes
                    // non-null only after every registration step above has succeeded.
                    _containerInstanceFieldActiveWindowProvider_1_306 = activeWindowProviderNewPool_287_0;
                }
                catch(global::System.Exception exception)
                {
                    // Any failure is passed to DisposeUtility_0_0 together with this resolution's
                    // stack and list, and the exception it returns is the one thrown. This
                    // includes the disposed exception raised after construction.
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack_287_2, action_287_1);
                }
                finally
                {
                    // Runs on success and failure alike. Once this resolution stops counting as in
                    // flight, the counter and _disposed_1_0 are passed by reference to
                    // DisposeUtility_0_0 along with releaseDisposeAsync_1_22.
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                // Released in the outer finally so that a throw from the disposed check or from
                // the catch never leaves other callers blocked.
                containerInstanceLock?.Release();
            }
            // Reached only when creation succeeded, because the early return and any exception
            // both skip it. After a failed attempt the lock therefore stays in place, and the next
            // call retries under it.
            _containerInstanceLock_1_307 = null;

            return _containerInstanceFieldActiveWindowProvider_1_306;
        }
        /// <summary>
        /// Shares both the cached field and the lock with the parameterless
        /// PreShortcutClipboardSequence getter. Whichever of the two runs first builds the one
        /// instance, and the other returns it.
        /// </summary>
        private ClipboardPreShortcutClipboardSequence GetContainerInstancePreShortcutClipboardSequence_263_2(global::System.IObservable<global::System.Reactive.Unit> iObservable_263_0, bool boolean_263_1)
        {
            var action_263_2 = new List<object>();
            var disposalStack_263_3 = new ConcurrentStack<object>();
            if(!(_containerInstanceFieldPreShortcutClipboardSequence_1_308 is null)) 
            {
                return _containerInstanceFieldPreShortcutClipboardSequence_1_308;
            }

            var containerInstanceLock = _containerInstanceLock_1_309;
            containerInstanceLock?.Wait();
            try
            {

                if(!(_containerInstanceFieldPreShortcutClipboardSequence_1_308 is null)) 
                {
                    return _containerInstanceFieldPreShortcutClipboardSequence_1_308;
                }

                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence"" instance anymore.");
                }
                
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
    
                    // A new DefaultShortcutTrackerConfiguration is created for each build attempt.
                    // Because the result is cached, only one configuration ends up in use per
                    // container.
                    var defaultDefaultShortcutTrackerConfiguration_263_4 = new global::DeepL.ViewModels.Clipboard.DefaultShortcutTrackerConfiguration();
                    // The DateTimeOffsetSource comes from its own container-instance getter, so
                    // this sequence and any other user of that getter share the same source.
                    var dateTimeOffsetSourcePool_263_5 = GetContainerInstanceDateTimeOffsetSource_111_0();
                    var preShortcutClipboardSequenceNewPool_263_2 = new ClipboardPreShortcutClipboardSequence(defaultDefaultShortcutTrackerConfiguration_263_4, dateTimeOffsetSourcePool_263_5);
                    // Same post-construction disposed check as in the other getters: a disposal
                    // that starts during construction prevents the sequence from being cached.
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence"" instance anymore.");
                    }
    
                    _disposal_1_5.Push(disposalStack_263_3);
                    
    
                    transientScopeDisposalLock_1_24.Wait();
                    
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(action_263_2);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
    
                    _containerInstanceFieldPreShortcutClipboardSequence_1_308 = preShortcutClipboardSequenceNewPool_263_2;
                }
                catch(global::System.Exception exception)
                {
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack_263_3, action_263_2);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_309 = null;

            return _containerInstanceFieldPreShortcutClipboardSequence_1_308;
        }
        /// <summary>
        /// Builds the same sequence into the same field as the overload above, from a new
        /// DefaultShortcutTrackerConfiguration and the container's DateTimeOffsetSource.
        /// </summary>
        private ClipboardPreShortcutClipboardSequence GetContainerInstancePreShortcutClipboardSequence_456_0()
        {
            var action_456_1 = new List<object>();
            var disposalStack_456_2 = new ConcurrentStack<object>();
            if(!(_containerInstanceFieldPreShortcutClipboardSequence_1_308 is null)) 
            {
                return _containerInstanceFieldPreShortcutClipboardSequence_1_308;
            }

            var containerInstanceLock = _containerInstanceLock_1_309;
            containerInstanceLock?.Wait();
            try
            {

                // Because the lock is shared with the other overload, this re-check also catches
                // an instance that the other overload built while this call was waiting.
                if(!(_containerInstanceFieldPreShortcutClipboardSequence_1_308 is null)) 
                {
                    return _containerInstanceFieldPreShortcutClipboardSequence_1_308;
                }

                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence"" instance anymore.");
                }
                
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
    
                    var defaultDefaultShortcutTrackerConfiguration_456_3 = new global::DeepL.ViewModels.Clipboard.DefaultShortcutTrackerConfiguration();
                    var dateTimeOffsetSourcePool_456_4 = GetContainerInstanceDateTimeOffsetSource_111_0();
                    var preShortcutClipboardSequenceNewPool_456_0 = new ClipboardPreShortcutClipboardSequence(defaultDefaultShortcutTrackerConfiguration_456_3, dateTimeOffsetSourcePool_456_4);
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Clipboard.PreShortcutClipboardSequence"" instance anymore.");
                    }
    
                    _disposal_1_5.Push(disposalStack_456_2);
                    
    
                    transientScopeDisposalLock_1_24.Wait();
                    
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(action_456_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
    
                    _containerInstanceFieldPreShortcutClipboardSequence_1_308 = preShortcutClipboardSequenceNewPool_456_0;
                }
                catch(global::System.Exception exception)
                {
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack_456_2, action_456_1);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // Clears the lock shared with the other overload, so neither overload waits on it
            // again.
            _containerInstanceLock_1_309 = null;

            return _containerInstanceFieldPreShortcutClipboardSequence_1_308;
        }
        /// <summary>
        /// Builds the one InactiveSubscriptionWarningPresenter from the container-instance OIDC
        /// busy indicator and display-inactive-subscription-view dependencies. It follows the same
        /// double-checked pattern, with its own field and lock.
        /// </summary>
        private ViewModelsInactiveSubscriptionWarningPresenter GetContainerInstanceInactiveSubscriptionWarningPresenter_277_0()
        {
            var action_277_1 = new List<object>();
            var disposalStack_277_2 = new ConcurrentStack<object>();
            if(!(_containerInstanceFieldInactiveSubscriptionWarningPresenter_1_310 is null)) 
            {
                return _containerInstanceFieldInactiveSubscriptionWarningPresenter_1_310;
            }

            var containerInstanceLock = _containerInstanceLock_1_311;
            containerInstanceLock?.Wait();
            try
            {

                if(!(_containerInstanceFieldInactiveSubscriptionWarningPresenter_1_310 is null)) 
                {
                    return _containerInstanceFieldInactiveSubscriptionWarningPresenter_1_310;
                }

                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Oidc.InactiveSubscriptionWarningPresenter"" instance anymore.");
                }
                
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
    
                    // Resolving these may run other getters first. If either of them throws, the
                    // catch below runs with this method's own stack and list.
                    var oidcBusyIndicatorPool_277_3 = GetContainerInstanceOidcBusyIndicator_29_0();
                    var displayInactiveSubscriptionViewPool_277_4 = GetContainerInstanceDisplayInactiveSubscriptionView_376_0();
                    var inactiveSubscriptionWarningPresenterNewPool_277_0 = new ViewModelsInactiveSubscriptionWarningPresenter(oidcBusyIndicatorPool_277_3, displayInactiveSubscriptionViewPool_277_4);
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Oidc.InactiveSubscriptionWarningPresenter"" instance anymore.");
                    }
    
                    _disposal_1_5.Push(disposalStack_277_2);
                    
    
                    transientScopeDisposalLock_1_24.Wait();
                    
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(action_277_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
    
                    // Cached only after registration has succeeded. Until then, concurrent callers
                    // are held at the lock rather than seeing a partly registered presenter.
                    _containerInstanceFieldInactiveSubscriptionWarningPresenter_1_310 = inactiveSubscriptionWarningPresenterNewPool_277_0;
                }
                catch(global::System.Exception exception)
                {
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposalStack_277_2, action_277_1);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // After this, later calls find the field set on the fast path and never touch the
            // lock.
            _containerInstanceLock_1_311 = null;

            return _containerInstanceFieldInactiveSubscriptionWarningPresenter_1_310;
        }
    }
}
