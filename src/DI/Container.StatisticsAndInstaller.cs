/*
 * Resolves four services that this container creates once and then keeps: the statistics sender
 * factory, the installer view model, the installation date provider and the admin status checker.
 * Every getter takes the same path. It returns the cached field if it is set. Otherwise it takes a
 * per-service lock, checks the field again and refuses if the container is disposed, then fetches
 * dependencies through other getters and constructs the instance. It checks disposal again, hands
 * the per-call disposal stack and transient scopes to container-wide collections, and caches the
 * result. resolutionCounter_1_21 is raised before and lowered after every resolution, and each
 * time it is lowered, ReleaseDisposeAsync_0_21 is called with the disposed flag and that counter.
 */
using System;
using System.Collections.Generic;

namespace DeepL.DI;

internal sealed partial class Container : ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, System.IAsyncDisposable, System.IDisposable
{
    /// <summary>
    /// Builds the StatisticSenderFactory singleton. Four of its dependencies are delegates rather
    /// than instances. Each call of RpcFactory, FileFactory or MirrorsFactory, and each call of
    /// DispatcherFactory with its two arguments, creates a new object through the matching Create
    /// method. The factory can therefore produce any number of senders during the container's
    /// lifetime, and each one is registered for container disposal.
    /// </summary>
    private global::DeepL.Rpc.Statistics.StatisticSenderFactory GetContainerInstanceStatisticSenderFactory_148_0()
    {
        // These are per-resolution collections. Disposables created during this call go into
        // disposeStackLocalFunction and transient scopes go into transientScopeCreated, so they
        // can be handed on as a group on success or cleaned up as a group on failure. They are
        // allocated even when the fast path below returns the cached value, and are then
        // discarded.
        var transientScopeCreated = new List<object>();
        var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
        // Lock-free fast path: nothing in this method clears the field once it is set, so a
        // non-null read is final.
        if (_containerInstanceFieldStatisticSenderFactory_1_200 is { } resolved)
        {
            return resolved;
        }
        // The lock is copied to a local because the field is set to null after the first
        // successful build. A caller that read the lock before that point must still release the
        // same object it waited on. When the copy is null, both Wait and Release are skipped.
        var containerInstanceLock = _containerInstanceLock_1_201;
        containerInstanceLock ? .Wait();
        try
        {
            // Second check under the lock. A thread that waited while another thread finished the
            // build returns that result here instead of building a second instance. This return
            // passes through the outer finally, so the lock is released, but the lock field is
            // left for the builder to clear.
            if (_containerInstanceFieldStatisticSenderFactory_1_200 is { } resolvedInLock)
            {
                return resolvedInLock;
            }
            // Checked before the counter is raised, so this throw happens outside the inner try
            // and leaves resolutionCounter_1_21 unchanged.
            if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticSenderFactory\" instance anymore.");
            }
            try
            {
                // Raised inside the try so the matching finally always pairs it with exactly one
                // decrement, whether construction succeeds or throws.
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                // Dependencies come from other container-instance getters. Each of those builds
                // its service on first use under its own lock field and shares it with every other
                // consumer.
                var uiTestManager_1_0 = GetContainerInstanceUiTestManager_95_0();
            // Nothing is created yet: the delegate only captures the container, and each later
            // invocation builds a fresh StatisticSender. Because it may run long after this method
            // has returned, it repeats the whole guard itself (disposed check, counter, disposal
            // registration) instead of relying on the outer try.
            var rpcFactory_1_1 = new global::System.Func<global::DeepL.Rpc.Statistics.StatisticSender>(delegate
            {
                // These collections are fresh for each invocation, so the objects created for one
                // sender are registered and cleaned up as a group, separately from other senders.
                var transientScopeCreated = new List<object>();
                var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticSender\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                    // CreateStatisticSender_278_2 receives both collections, so anything it
                    // creates before a failure is already recorded when the catch block runs.
                    var local = CreateStatisticSender_278_2(disposeStackLocalFunction, transientScopeCreated);
                    // Re-checked after construction. If disposal began while the sender was being
                    // built, throwing here sends the recorded objects to the catch block instead
                    // of publishing them to the container.
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticSender\" instance anymore.");
                    }
                    // The whole per-call stack is pushed as a single entry onto the container's
                    // disposal stack. The null-forgiving operator asserts that _disposal_1_5 is
                    // set at this point.
                    _disposal_1_5!.Push(disposeStackLocalFunction);
                    // The transient scope list is shared by every resolution on every thread, so
                    // AddRange runs under its own lock. The release sits in a finally so a
                    // throwing AddRange cannot leave that lock held.
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(transientScopeCreated);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return local;
                }
                catch (global::System.Exception exception)
                {
                    // On any failure, the exception and both per-call collections are passed to
                    // DisposeExceptionHandlingSyncOnly_0_19, and whatever exception it returns is
                    // thrown. The caller therefore receives that helper's result rather than the
                    // raw exception.
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
                }
                finally
                {
                    // The counter is lowered first. ReleaseDisposeAsync_0_21 then receives the
                    // disposed flag, the counter and releaseDisposeAsync_1_22 by reference, so it
                    // sees the counter with this resolution already subtracted.
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            });
            // Uses the same guard as the RPC delegate; only the created type and the error text
            // differ, so a change to one should be mirrored in the other three delegates.
            var fileFactory_1_2 = new global::System.Func<global::DeepL.Rpc.Statistics.StatisticSenderToFile>(delegate
            {
                var transientScopeCreated = new List<object>();
                var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticSenderToFile\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                    var local = CreateStatisticSenderToFile_279_2(disposeStackLocalFunction, transientScopeCreated);
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticSenderToFile\" instance anymore.");
                    }
                    _disposal_1_5!.Push(disposeStackLocalFunction);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(transientScopeCreated);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return local;
                }
                catch (global::System.Exception exception)
                {
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            });
            // Each invocation returns whatever CreateIReadOnlyList_280_2 builds for the mirror
            // list, wrapped in the same disposal bookkeeping. Consumers get the list through a
            // read-only interface.
            var mirrorsFactory_1_3 = new global::System.Func<global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror>>(delegate
            {
                var transientScopeCreated = new List<object>();
                var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror>\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                    var local = CreateIReadOnlyList_280_2(disposeStackLocalFunction, transientScopeCreated);
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror>\" instance anymore.");
                    }
                    _disposal_1_5!.Push(disposeStackLocalFunction);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(transientScopeCreated);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return local;
                }
                catch (global::System.Exception exception)
                {
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            });
            // The only delegate that takes arguments. The caller supplies a prepared sender and a
            // mirror list, and both are passed on to CreateStatisticDispatcher_281_4 without being
            // resolved from the container.
            var dispatcherFactory_1_4 = new global::System.Func<global::DeepL.Rpc.Statistics.IPreparedStatisticSender, global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror>, global::DeepL.Rpc.Statistics.StatisticDispatcher>(delegate(global::DeepL.Rpc.Statistics.IPreparedStatisticSender iPreparedStatisticSender_243_0, global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> iReadOnlyList_243_1)
            {
                var transientScopeCreated = new List<object>();
                var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticDispatcher\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                    // The argument order is the reverse of the delegate's parameters: the mirror
                    // list goes first and the prepared sender second.
                    var local = CreateStatisticDispatcher_281_4(iReadOnlyList_243_1, iPreparedStatisticSender_243_0, disposeStackLocalFunction, transientScopeCreated);
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticDispatcher\" instance anymore.");
                    }
                    _disposal_1_5!.Push(disposeStackLocalFunction);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(transientScopeCreated);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return local;
                }
                catch (global::System.Exception exception)
                {
                    throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            });
                // The logger is resolved after the four delegates are built. The delegates resolve
                // nothing until they are invoked, so this order does not change what gets
                // constructed here.
                var logger_1_5 = GetContainerInstanceLogger_32_0();
                // Dependencies are set through property initializers rather than a constructor, so
                // any property left out of this list keeps its type's default value without any
                // error.
                var local_200 = new global::DeepL.Rpc.Statistics.StatisticSenderFactory
                {
                    UiTestManager = uiTestManager_1_0 /* IUiTestManager */,
                    RpcFactory = rpcFactory_1_1 /* System.Func<global::DeepL.Rpc.Statistics.StatisticSender> */,
                    FileFactory = fileFactory_1_2 /* System.Func<global::DeepL.Rpc.Statistics.StatisticSenderToFile> */,
                    MirrorsFactory = mirrorsFactory_1_3 /* System.Func<global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror>> */,
                    DispatcherFactory = dispatcherFactory_1_4 /* System.Func<global::DeepL.Rpc.Statistics.IPreparedStatisticSender, global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror>, global::DeepL.Rpc.Statistics.StatisticDispatcher> */,
                    Logger = logger_1_5 /* ILogger */,
                };
             // Post-construction check, as in the delegates. If disposal began during the build,
             // the factory is not cached and the exception goes through the catch-block cleanup.
             if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Statistics.StatisticSenderFactory\" instance anymore.");
            }
            // The instance is cached only after both the disposal stack and the transient scopes
            // have been published. Assigning the field earlier would let fast-path readers receive
            // an object whose disposal was not yet registered.
            _disposal_1_5!.Push(disposeStackLocalFunction);
            transientScopeDisposalLock_1_24.Wait();
            try
            {
                transientScopeDisposal_1_23.AddRange(transientScopeCreated);
            }
            finally
            {
                transientScopeDisposalLock_1_24.Release();
            }
                // Later fast-path reads see this write. If anything above threw, the field stays
                // null and the next caller retries under the lock.
                _containerInstanceFieldStatisticSenderFactory_1_200 = local_200;
            }
            catch (global::System.Exception exception)
            {
                // Failures during the singleton build reach the same helper with this call's
                // collections. The lock field is not cleared on this path, so a retry is still
                // serialized.
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
            }
            finally
            {
                // Also runs when the build throws, which keeps the counter balanced with the
                // increment made inside the try.
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);                
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            // Released in a finally so a failed build does not block later callers waiting on the
            // same lock.
            containerInstanceLock ? .Release();
        }
        // Only the thread that built the instance reaches this line, because every other path
        // returns earlier or throws. After this the lock is never consulted again.
        _containerInstanceLock_1_201 = null;
        // Returns the field assigned by the successful build just above, so it is non-null here.
        return _containerInstanceFieldStatisticSenderFactory_1_200;
    }
    /// <summary>
    /// Builds the InstallerViewModel singleton from thirteen constructor arguments. Twelve come
    /// from cached getters. The statistics factory is passed as a Lazy, so its resolution is
    /// deferred until the Value is first read.
    /// </summary>
    private global::DeepL.ViewModels.Installer.InstallerViewModel GetContainerInstanceInstallerViewModel_155_0()
    {
        var transientScopeCreated = new List<object>();
        var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
        if (_containerInstanceFieldInstallerViewModel_1_202 is { } resolved)
        {
            return resolved;
        }
        var containerInstanceLock = _containerInstanceLock_1_203;
        containerInstanceLock ? .Wait();
        try
        {
            if (_containerInstanceFieldInstallerViewModel_1_202 is { } resolvedInLock)
            {
                return resolvedInLock;
            }
            if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Installer.InstallerViewModel\" instance anymore.");
            }
            try
            {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                // Each of these getters uses the same cached, locked pattern with its own lock
                // field. Calling one may build that service now, while this method still holds its
                // own lock.
                var routeConfiguration_1_27 = GetContainerInstanceRouteConfiguration_199_0();
                var installerHandling_1_101 = GetContainerInstanceInstallerHandling_246_0();
                var translationHistoryHandling_1_85 = GetContainerInstanceTranslationHistoryHandling_128_0();
                var logger_1_102 = GetContainerInstanceLogger_32_0();
                var displayExternalSites_1_94 = GetContainerInstanceDisplayExternalSites_132_0();
                var appSpecificPathsViewModel_1_52 = GetContainerInstanceAppSpecificPaths_84_0();
                var fileSystem_1_103 = GetContainerInstanceFileSystem_103_0();
                var instanceIdRepository_1_110 = GetContainerInstanceInstanceIdRepository_117_0();
                // The Lazy runs its delegate once, on the first Value access, in the default
                // thread-safe mode, so concurrent readers share one IStatisticSenderFactory. If
                // the delegate throws, that mode caches the exception and rethrows it on every
                // later read. The guard inside mirrors the delegates of the statistics getter.
                var lazy_1_76 = new global::System.Lazy<global::DeepL.Models.Statistics.IStatisticSenderFactory>(delegate
                {
                    var transientScopeCreated = new List<object>();
                    var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Statistics.IStatisticSenderFactory\" instance anymore.");
                    }
                    try
                    {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);         
                        // CreateIStatisticSenderFactory_293_2 receives this invocation's
                        // collections, so the objects it creates are registered with the container
                        // only when the Lazy is first evaluated, not when the view model is built.
                        var local = CreateIStatisticSenderFactory_293_2(disposeStackLocalFunction, transientScopeCreated);
                        if(Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Statistics.IStatisticSenderFactory\" instance anymore.");
                        }
                        _disposal_1_5!.Push(disposeStackLocalFunction);
                        transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            transientScopeDisposal_1_23.AddRange(transientScopeCreated);
                        }
                        finally
                        {
                            transientScopeDisposalLock_1_24.Release();
                        }
                        return local;
                    }
                    catch (global::System.Exception exception)
                    {
                        throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
                    }
                    finally
                    {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                });
                // These getters run after the Lazy is created. Their position relative to it does
                // not matter, because the Lazy has not resolved anything yet.
                var appInfo_1_33 = GetContainerInstanceAppInfo_43_0();
                var registryManager_1_159 = GetContainerInstanceRegistryManager_201_0();
                var appConfigurationRegistry_1_16 = GetContainerInstanceAppConfigurationRegistry_28_0();
                var appConfiguration_1_10 = GetContainerInstanceAppConfiguration_27_0();
                // The arguments are positional and must stay in the constructor's parameter order.
                // The logger here is the same instance that every other consumer of
                // GetContainerInstanceLogger_32_0 receives.
                var local_200 = new global::DeepL.ViewModels.Installer.InstallerViewModel(routeConfiguration_1_27 /* IRouteConfiguration */, installerHandling_1_101 /* IInstallerHandling */, translationHistoryHandling_1_85 /* ITranslationHistoryHandling */, logger_1_102 /* ILogger */, displayExternalSites_1_94 /* IDisplayExternalSites */, appSpecificPathsViewModel_1_52 /* IAppSpecificPathsViewModel */, fileSystem_1_103 /* IFileSystem */, instanceIdRepository_1_110 /* IInstanceIdRepository */, lazy_1_76 /* global::System.Lazy<global::DeepL.Models.Statistics.IStatisticSenderFactory> */, appInfo_1_33 /* IAppInfoViewModel */, registryManager_1_159 /* IRegistryManager */, appConfigurationRegistry_1_16 /* IAppConfigurationRegistry */, appConfiguration_1_10 /* IAppConfiguration */);
             if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Installer.InstallerViewModel\" instance anymore.");
            }
            _disposal_1_5!.Push(disposeStackLocalFunction);
            transientScopeDisposalLock_1_24.Wait();
            try
            {
                transientScopeDisposal_1_23.AddRange(transientScopeCreated);
            }
            finally
            {
                transientScopeDisposalLock_1_24.Release();
            }
                // Cached only after the disposal stack and transient scopes are published, as in
                // the statistics getter.
                _containerInstanceFieldInstallerViewModel_1_202 = local_200;
            }
            catch (global::System.Exception exception)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);                
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock ? .Release();
        }
        // The lock field is dropped after the first successful build, so later calls use only the
        // lock-free check at the top.
        _containerInstanceLock_1_203 = null;
        return _containerInstanceFieldInstallerViewModel_1_202;
    }
    /// <summary>
    /// Builds the InstallationDateProvider singleton from the shared logger and registry manager,
    /// with the same double-checked caching and disposal bookkeeping as the other getters.
    /// </summary>
    private global::DeepL.ViewModels.Installer.InstallationDateProvider GetContainerInstanceInstallationDateProvider_156_0()
    {
        var transientScopeCreated = new List<object>();
        var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
        if (_containerInstanceFieldInstallationDateProvider_1_204 is { } resolved)
        {
            return resolved;
        }
        var containerInstanceLock = _containerInstanceLock_1_205;
        containerInstanceLock ? .Wait();
        try
        {
            if (_containerInstanceFieldInstallationDateProvider_1_204 is { } resolvedInLock)
            {
                return resolvedInLock;
            }
            if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Installer.InstallationDateProvider\" instance anymore.");
            }
            try
            {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                // Both dependencies are singletons of this container, so this provider and
                // InstallerViewModel receive the same registry manager instance.
                var logger_1_97 = GetContainerInstanceLogger_32_0();
                var registryManager_1_160 = GetContainerInstanceRegistryManager_201_0();
                var local_200 = new global::DeepL.ViewModels.Installer.InstallationDateProvider(logger_1_97 /* ILogger */, registryManager_1_160 /* IRegistryManager */);
             if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Installer.InstallationDateProvider\" instance anymore.");
            }
            _disposal_1_5!.Push(disposeStackLocalFunction);
            transientScopeDisposalLock_1_24.Wait();
            try
            {
                transientScopeDisposal_1_23.AddRange(transientScopeCreated);
            }
            finally
            {
                transientScopeDisposalLock_1_24.Release();
            }
                // Becomes visible to the fast path only after the disposal registration above has
                // completed without throwing.
                _containerInstanceFieldInstallationDateProvider_1_204 = local_200;
            }
            catch (global::System.Exception exception)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);                
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock ? .Release();
        }
        // Same one-shot lock as the other getters: once cleared, the lock field is not used again
        // for this service.
        _containerInstanceLock_1_205 = null;
        return _containerInstanceFieldInstallationDateProvider_1_204;
    }
    /// <summary>
    /// Builds the CurrentAdminStatus singleton from the PowerShell executor, the
    /// background-scheduler owner and the logger. Each of these is resolved through its own cached
    /// getter before construction.
    /// </summary>
    private global::DeepL.Utilities.Shell.CurrentAdminStatus GetContainerInstanceCurrentAdminStatus_157_0()
    {
        var transientScopeCreated = new List<object>();
        var disposeStackLocalFunction = new System.Collections.Concurrent.ConcurrentStack<object>();
        if (_containerInstanceFieldCurrentAdminStatus_1_206 is { } resolved)
        {
            return resolved;
        }
        var containerInstanceLock = _containerInstanceLock_1_207;
        containerInstanceLock ? .Wait();
        try
        {
            if (_containerInstanceFieldCurrentAdminStatus_1_206 is { } resolvedInLock)
            {
                return resolvedInLock;
            }
            if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Shell.CurrentAdminStatus\" instance anymore.");
            }
            try
            {
                global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);            
                // Dependencies are resolved in the same order as the constructor's parameters
                // below: executor, scheduler owner, logger.
                var powerShellExecutor_1_0 = GetContainerInstancePowerShellExecutor_248_0();
                var appIndependentSchedulersOwner_1_2 = GetContainerInstanceAppIndependentSchedulersOwner_44_0();
                var ilogger_1_103 = GetContainerInstanceLogger_32_0();
                var local_200 = new global::DeepL.Utilities.Shell.CurrentAdminStatus(powerShellExecutor_1_0 /* IPowerShellExecutor */, appIndependentSchedulersOwner_1_2 /* IHaveBackgroundScheduler */, ilogger_1_103 /* ILogger */);
             if(Disposed_1_2)
            {
                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Shell.CurrentAdminStatus\" instance anymore.");
            }
            _disposal_1_5!.Push(disposeStackLocalFunction);
            transientScopeDisposalLock_1_24.Wait();
            try
            {
                transientScopeDisposal_1_23.AddRange(transientScopeCreated);
            }
            finally
            {
                transientScopeDisposalLock_1_24.Release();
            }
                // Cached only after the publication steps, so a reader never gets an instance
                // whose disposal entries are missing.
                _containerInstanceFieldCurrentAdminStatus_1_206 = local_200;
            }
            catch (global::System.Exception exception)
            {
                throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, disposeStackLocalFunction, transientScopeCreated);
            }
            finally
            {
                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);                
                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
            }
        }
        finally
        {
            containerInstanceLock ? .Release();
        }
        // After this, every later call returns from the lock-free check at the top without
        // touching any lock.
        _containerInstanceLock_1_207 = null;
        return _containerInstanceFieldCurrentAdminStatus_1_206;
    }
}
