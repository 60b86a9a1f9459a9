/*
 * Lazily builds and caches single container-wide instances of a URL resolver factory, an
 * interactive text request factory and a regionalized service mapper. It also supplies fixed,
 * ordered sequences of implementations for several interfaces. Each GetContainerInstance method
 * follows the same path: a lock-free null check on its cache field, then a wait on a per-instance
 * lock, a second check, a disposal check, construction through other getters, another disposal
 * check, registration in the container's disposal lists, and finally publication to the cache
 * field. A shared resolution counter is updated with Interlocked around every build. The
 * CreateMultiIEnumerable methods are iterators, so nothing is created until a consumer enumerates
 * them, and each item is produced in declared order.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using DeepL.DI.Factories;
using DeepL.Models.Blacklist;
using DeepL.Models.Configuration;
using DeepL.Models.NativeMessaging;
using DeepL.Models.NativeMessaging.Processors;
using DeepL.Models.Oidc;
using DeepL.Models.Performance;
using DeepL.Models.Proxy;
using DeepL.Models.Routing;
using DeepL.Persistence.Configuration.Proxy;
using DeepL.Persistence.Option.Handling;
using DeepL.Rpc.ClientEvents;
using DeepL.Rpc.Ita.OneShot;
using DeepL.Rpc.Statistics;
using DeepL.Utilities;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Performance;
using DeepL.Utilities.Sentry.Logging;
using DeepL.ViewModels.App;
using DeepL.ViewModels.ContextualPopup;
using DeepL.ViewModels.FeaturesModal;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.MiniDeepL;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Translator.Browser;
using DeepL.ViewModels.Translator.NativeMessaging;
using DeepL.Views.Localization;
using DeepL.Views.MiniDeepL;
using ZalbeTec.DIE;
using Logger = DeepL.Utilities.Logging.Logger;

namespace DeepL.DI
{
    internal sealed partial class Container
    {
        /// <summary>
        /// Returns the container-wide UrlResolverFactory and builds it on the first call from the
        /// feature gates manager, a RegionalizedServiceMapper and the CurrentUser. It shares its
        /// cache field and lock with the parameterless overload, so whichever overload runs first
        /// decides the single instance and the other one returns it. The view model argument goes
        /// only to the mapper getter.
        /// </summary>
        UrlResolverFactory GetContainerInstanceUrlResolverFactory_876_1(IMiniDeepLViewModel iMiniDeepLViewModel_876_0)
        {
            // Per-call bookkeeping. On success the stack is pushed onto the container's disposal
            // stack and the list is appended to the transient scope list. On failure both are
            // handed to the exception handler.
            List<object> creations = new List<object>();
            ConcurrentStack<object> disposal = new ConcurrentStack<object>();
            // Fast path without locking. This file never clears the cache field once it is set, so
            // every call after a successful build returns here.
            if (_containerInstanceFieldUrlResolverFactory_1_638 is not null)
            {
                return _containerInstanceFieldUrlResolverFactory_1_638;
            }
            // The lock is copied to a local because a successful build sets the field to default.
            // The local keeps Wait and Release paired on the same object even if the field changes
            // in between.
            var containerInstanceLock = _containerInstanceLock_1_639;
            // A null lock means an earlier call already published the instance and cleared the
            // lock, so the recheck below returns it without waiting.
            containerInstanceLock?.Wait();
            try
            {
                // Second check under the lock. A thread that waited while another thread built the
                // instance returns that instance instead of building a second one.
                if (_containerInstanceFieldUrlResolverFactory_1_638 is not null)
                {
                    return _containerInstanceFieldUrlResolverFactory_1_638;
                }
                // Creation is refused once the container is disposed, even if no instance was ever
                // built.
                if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Routing.UrlResolverFactory\" instance anymore.");
                {
                    try
                    {
                        // Marks a resolution as in progress. The matching decrement in finally
                        // runs on success and on failure alike, so the counter always returns to
                        // its earlier value.
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        // Each dependency comes from its own container-instance getter with its
                        // own cache and lock. The mapper is therefore built at most once, even if
                        // both UrlResolverFactory overloads run.
                        RegionalizedServiceMapper functionCallResult_900_1 = GetContainerInstanceRegionalizedServiceMapper_900_1(iMiniDeepLViewModel_876_0);
                        CurrentUser functionCallResult_42_0 = GetContainerInstanceCurrentUser_42_0();
                        UrlResolverFactory urlResolverFactory_901_0 = new UrlResolverFactory(_initializedFeatureGatesManager_1_10, functionCallResult_900_1, functionCallResult_42_0);
                        // Checked again after construction because disposal may have begun while
                        // dependencies were being resolved. Throwing here goes to the catch below
                        // and leaves the cache field unset.
                        if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Routing.UrlResolverFactory\" instance anymore.");
                        {
                            // Registration happens only after the second disposal check, so a
                            // rejected build adds nothing to the container's disposal lists.
                            _disposal_1_5.Push(disposal);
                            // The transient scope list is a plain List shared by all resolutions,
                            // so appends are serialized by this lock. The Release in finally keeps
                            // an exception from leaving it held.
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(creations);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            // Publication is the last step, after registration has finished. A
                            // caller on the lock-free path therefore never gets an instance that
                            // is still unregistered.
                            _containerInstanceFieldUrlResolverFactory_1_638 = urlResolverFactory_901_0;
                        }
                    }
                    catch (System.Exception disposalException)
                    {
                        // Any failure, including the second disposal check, is passed with this
                        // call's disposal stack and creations to
                        // DisposeExceptionHandlingSyncOnly_0_19. The exception it returns is what
                        // the caller receives.
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, disposalException, disposal, creations);
                    }
                    finally
                    {
                        // Right after the decrement, ReleaseDisposeAsync_0_21 gets the disposed
                        // flag, the counter and releaseDisposeAsync_1_22, the counter by
                        // reference, so it sees the updated count.
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
            }
            finally
            {
                // Released in finally so that an early return from the recheck, a disposal
                // exception or a build failure never leaves other callers blocked.
                containerInstanceLock?.Release();
            }
            // Reached only by the thread that completed a build without an exception. Clearing the
            // field makes later callers that somehow pass the null check skip waiting. After a
            // failed build the lock stays in place, so a retry is still serialized.
            _containerInstanceLock_1_639 = default;
            return _containerInstanceFieldUrlResolverFactory_1_638;
        }
        /// <summary>
        /// Parameterless overload of the UrlResolverFactory getter. It uses the parameterless
        /// mapper getter but the same cache field and lock as the overload that takes a view model,
        /// so both return one shared object.
        /// </summary>
        UrlResolverFactory GetContainerInstanceUrlResolverFactory_917_0()
        {
            List<object> creations = new List<object>();
            ConcurrentStack<object> disposal = new ConcurrentStack<object>();
            if (_containerInstanceFieldUrlResolverFactory_1_638 is not null)
            {
                return _containerInstanceFieldUrlResolverFactory_1_638;
            }
            // Same lock field as the other overload. Two threads entering through different
            // overloads still serialize on one lock.
            var containerInstanceLock = _containerInstanceLock_1_639;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldUrlResolverFactory_1_638 is not null)
                {
                    return _containerInstanceFieldUrlResolverFactory_1_638;
                }
                if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Routing.UrlResolverFactory\" instance anymore.");
                {
                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        // The parameterless mapper getter shares its cache with the view-model
                        // overload, so both UrlResolverFactory paths receive the same mapper.
                        RegionalizedServiceMapper functionCallResult_921_0 = GetContainerInstanceRegionalizedServiceMapper_921_0();
                        CurrentUser functionCallResult_42_0 = GetContainerInstanceCurrentUser_42_0();
                        UrlResolverFactory urlResolverFactory_922_0 = new UrlResolverFactory(_initializedFeatureGatesManager_1_10, functionCallResult_921_0, functionCallResult_42_0);
                        // A disposal that starts during construction is caught here, before
                        // anything is registered or published.
                        if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Routing.UrlResolverFactory\" instance anymore.");
                        {
                            _disposal_1_5.Push(disposal);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(creations);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            // Once this assignment is made, both UrlResolverFactory overloads
                            // return this object for the life of the container.
                            _containerInstanceFieldUrlResolverFactory_1_638 = urlResolverFactory_922_0;
                        }
                    }
                    catch (System.Exception disposalException)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, disposalException, disposal, creations);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // Cleared only on this success path. Callers that already copied the lock still
            // release the object they waited on.
            _containerInstanceLock_1_639 = default;
            return _containerInstanceFieldUrlResolverFactory_1_638;
        }
        /// <summary>
        /// Returns the container-wide InteractiveTextClientRequestFactory, built once with its
        /// AppInfo. It shares its cache field and lock with the parameterless overload, so the two
        /// overloads never produce separate factories.
        /// </summary>
        InteractiveTextClientRequestFactory GetContainerInstanceInteractiveTextClientRequestFactory_877_1(IMiniDeepLViewModel iMiniDeepLViewModel_877_0)
        {
            List<object> creations = new List<object>();
            ConcurrentStack<object> disposal = new ConcurrentStack<object>();
            if (_containerInstanceFieldInteractiveTextClientRequestFactory_1_640 is not null)
            {
                return _containerInstanceFieldInteractiveTextClientRequestFactory_1_640;
            }
            // The lock is copied to a local for the same reason as in the other getters: a
            // successful build sets the field to default, and Wait and Release must act on one
            // object.
            var containerInstanceLock = _containerInstanceLock_1_641;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldInteractiveTextClientRequestFactory_1_640 is not null)
                {
                    return _containerInstanceFieldInteractiveTextClientRequestFactory_1_640;
                }
                if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Ita.OneShot.InteractiveTextClientRequestFactory\" instance anymore.");
                {
                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        // AppInfo comes from its own cached getter and is the same object handed
                        // to the native messaging sender and the enricher providers further down.
                        AppInfo functionCallResult_43_0 = GetContainerInstanceAppInfo_43_0();
                        // The object initializer assigns AppInfo after the parameterless
                        // constructor runs, so the constructor itself cannot see the value.
                        InteractiveTextClientRequestFactory interactiveTextClientRequestFactory_878_0 = new InteractiveTextClientRequestFactory
                        {
                            AppInfo = functionCallResult_43_0
                        };
                        // If the container is disposed between construction and this check, the
                        // new factory is discarded and the cache field stays null.
                        if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Ita.OneShot.InteractiveTextClientRequestFactory\" instance anymore.");
                        {
                            _disposal_1_5.Push(disposal);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(creations);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            // Published only after both disposal checks and registration have
                            // succeeded.
                            _containerInstanceFieldInteractiveTextClientRequestFactory_1_640 = interactiveTextClientRequestFactory_878_0;
                        }
                    }
                    catch (System.Exception disposalException)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, disposalException, disposal, creations);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // Dropped only after a successful build. A failed build keeps the lock, so concurrent
            // retries still run one at a time.
            _containerInstanceLock_1_641 = default;
            return _containerInstanceFieldInteractiveTextClientRequestFactory_1_640;
        }
        /// <summary>
        /// Parameterless overload for the request factory. Its body matches the view-model
        /// overload, and it writes the same cache field.
        /// </summary>
        InteractiveTextClientRequestFactory GetContainerInstanceInteractiveTextClientRequestFactory_918_0()
        {
            List<object> creations = new List<object>();
            ConcurrentStack<object> disposal = new ConcurrentStack<object>();
            if (_containerInstanceFieldInteractiveTextClientRequestFactory_1_640 is not null)
            {
                return _containerInstanceFieldInteractiveTextClientRequestFactory_1_640;
            }
            var containerInstanceLock = _containerInstanceLock_1_641;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldInteractiveTextClientRequestFactory_1_640 is not null)
                {
                    return _containerInstanceFieldInteractiveTextClientRequestFactory_1_640;
                }
                // A disposed container throws before any dependency is touched, so no AppInfo
                // resolution is triggered.
                if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Ita.OneShot.InteractiveTextClientRequestFactory\" instance anymore.");
                {
                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        AppInfo functionCallResult_43_0 = GetContainerInstanceAppInfo_43_0();
                        InteractiveTextClientRequestFactory interactiveTextClientRequestFactory_919_0 = new InteractiveTextClientRequestFactory
                        {
                            AppInfo = functionCallResult_43_0
                        };
                        // The disposal message names the request factory type, so a failure here
                        // can be told apart from one in the other getters.
                        if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.Ita.OneShot.InteractiveTextClientRequestFactory\" instance anymore.");
                        {
                            _disposal_1_5.Push(disposal);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(creations);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            // Whichever request factory overload finishes first sets this field,
                            // and all later calls to either overload return it.
                            _containerInstanceFieldInteractiveTextClientRequestFactory_1_640 = interactiveTextClientRequestFactory_919_0;
                        }
                    }
                    catch (System.Exception disposalException)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, disposalException, disposal, creations);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_641 = default;
            return _containerInstanceFieldInteractiveTextClientRequestFactory_1_640;
        }
        /// <summary>
        /// Returns the container-wide RegionalizedServiceMapper, built once from the route
        /// configuration alone. It shares its cache field and lock with the parameterless overload.
        /// </summary>
        RegionalizedServiceMapper GetContainerInstanceRegionalizedServiceMapper_900_1(IMiniDeepLViewModel iMiniDeepLViewModel_900_0)
        {
            List<object> creations = new List<object>();
            ConcurrentStack<object> disposal = new ConcurrentStack<object>();
            if (_containerInstanceFieldRegionalizedServiceMapper_1_642 is not null)
            {
                return _containerInstanceFieldRegionalizedServiceMapper_1_642;
            }
            var containerInstanceLock = _containerInstanceLock_1_643;
            // Another build of this mapper may be holding the lock, including one started through
            // the UrlResolverFactory getters. A caller waits here until that build finishes.
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldRegionalizedServiceMapper_1_642 is not null)
                {
                    return _containerInstanceFieldRegionalizedServiceMapper_1_642;
                }
                if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Routing.RegionalizedServiceMapper\" instance anymore.");
                {
                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        // The route configuration is resolved through its own cached getter before
                        // the mapper is constructed, so a failure there leaves this mapper
                        // unbuilt.
                        IRouteConfiguration functionCallResult_199_0 = GetContainerInstanceRouteConfiguration_199_0();
                        RegionalizedServiceMapper regionalizedServiceMapper_901_0 = new RegionalizedServiceMapper(functionCallResult_199_0);
                        // A second disposal check before registration. An ObjectDisposedException
                        // thrown here goes to the catch and its handler.
                        if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Routing.RegionalizedServiceMapper\" instance anymore.");
                        {
                            _disposal_1_5.Push(disposal);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(creations);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            // After this assignment, both mapper overloads and both
                            // UrlResolverFactory overloads share this one mapper.
                            _containerInstanceFieldRegionalizedServiceMapper_1_642 = regionalizedServiceMapper_901_0;
                        }
                    }
                    catch (System.Exception disposalException)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, disposalException, disposal, creations);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            // Cleared after success so that the lock object is no longer referenced by the
            // container.
            _containerInstanceLock_1_643 = default;
            return _containerInstanceFieldRegionalizedServiceMapper_1_642;
        }
        /// <summary>
        /// Parameterless mapper overload, used by the parameterless UrlResolverFactory getter. It
        /// writes the same cache field as the view-model overload.
        /// </summary>
        RegionalizedServiceMapper GetContainerInstanceRegionalizedServiceMapper_921_0()
        {
            List<object> creations = new List<object>();
            ConcurrentStack<object> disposal = new ConcurrentStack<object>();
            if (_containerInstanceFieldRegionalizedServiceMapper_1_642 is not null)
            {
                return _containerInstanceFieldRegionalizedServiceMapper_1_642;
            }
            var containerInstanceLock = _containerInstanceLock_1_643;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldRegionalizedServiceMapper_1_642 is not null)
                {
                    return _containerInstanceFieldRegionalizedServiceMapper_1_642;
                }
                if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Routing.RegionalizedServiceMapper\" instance anymore.");
                {
                    try
                    {
                        Interlocked.Increment(ref resolutionCounter_1_21);
                        // Same route configuration getter as the other overload, so both overloads
                        // would build the mapper from the same object.
                        IRouteConfiguration functionCallResult_199_0 = GetContainerInstanceRouteConfiguration_199_0();
                        RegionalizedServiceMapper regionalizedServiceMapper_922_0 = new RegionalizedServiceMapper(functionCallResult_199_0);
                        if (Disposed_1_2) throw new System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Models.Routing.RegionalizedServiceMapper\" instance anymore.");
                        {
                            _disposal_1_5.Push(disposal);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(creations);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            // Whichever mapper overload completes first publishes here, and the
                            // other overload then returns this instance.
                            _containerInstanceFieldRegionalizedServiceMapper_1_642 = regionalizedServiceMapper_922_0;
                        }
                    }
                    catch (System.Exception disposalException)
                    {
                        throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, disposalException, disposal, creations);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref resolutionCounter_1_21);
                        DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                    }
                }
            }
            finally
            {
                containerInstanceLock?.Release();
            }
            _containerInstanceLock_1_643 = default;
            return _containerInstanceFieldRegionalizedServiceMapper_1_642;
        }
        /// <summary>
        /// Yields the translate processor first and the handshake processor second. The body runs
        /// only when the result is enumerated, and each new enumeration constructs new processor
        /// and sender objects. The logger, text translator view model, time source and AppInfo come
        /// from container-instance getters.
        /// </summary>
        IEnumerable<INativeMessageProcessor> CreateMultiIEnumerable_90_2(ConcurrentStack<object> concurrentStack_90_0, List<object> list_90_1)
        {
            // Fetched once per enumeration and passed to both the translate processor and the
            // connection sender.
            Logger functionCallResult_32_43 = GetContainerInstanceLogger_32_0();
            TextTranslatorViewModel functionCallResult_59_0 = GetContainerInstanceTextTranslatorViewModel_59_0();
            TranslateNativeMessageProcessor translateNativeMessageProcessor_1_0 = new TranslateNativeMessageProcessor(functionCallResult_32_43, functionCallResult_59_0);
            // Execution pauses here. The handshake processor's dependencies are resolved only if
            // the consumer asks for a second item.
            yield return translateNativeMessageProcessor_1_0;
            DateTimeOffsetSource dateTimeOffsetSource_112_0 = GetContainerInstanceDateTimeOffsetSource_111_0();
            AppInfo functionCallResult_43_0 = GetContainerInstanceAppInfo_43_0();
            // A new sender is built on each enumeration around the initialized native messaging
            // communication field, so each handshake processor gets its own sender.
            NativeMessagingConnectionSender nativeMessagingConnectionSender_1_8 = new NativeMessagingConnectionSender(_initializedNativeMessagingCommunication_1_19, functionCallResult_32_43, dateTimeOffsetSource_112_0, functionCallResult_43_0);
            HandshakeNativeMessageProcessor handshakeNativeMessageProcessor_1_16 = new HandshakeNativeMessageProcessor(nativeMessagingConnectionSender_1_8);
            yield return handshakeNativeMessageProcessor_1_16;
        }
        /// <summary>
        /// Yields a single handler, constructed fresh on every enumeration.
        /// </summary>
        IEnumerable<IUiCultureInfoHandler> CreateMultiIEnumerable_163_2(ConcurrentStack<object> concurrentStack_163_0, List<object> list_163_1)
        {
            ArabicUiCultureInfoHandler arabicUiCultureInfoHandler_1_0 = new ArabicUiCultureInfoHandler();
            yield return arabicUiCultureInfoHandler_1_0;
        }
        /// <summary>
        /// Yields a single blacklist, constructed fresh on every enumeration. Consumers that
        /// enumerate twice get two separate objects.
        /// </summary>
        IEnumerable<IProcessBlacklist> CreateMultiIEnumerable_172_2(ConcurrentStack<object> concurrentStack_172_0, List<object> list_172_1)
        {
            ProcessBlacklist processBlacklist_1_0 = new ProcessBlacklist();
            yield return processBlacklist_1_0;
        }
        /// <summary>
        /// The one popup comes from its container-instance getter rather than from a constructor
        /// call in this method.
        /// </summary>
        IEnumerable<IContextualPopup> CreateMultiIEnumerable_175_2(ConcurrentStack<object> concurrentStack_175_0, List<object> list_175_1)
        {
            MiniDeepLContextualPopup miniDeepLContextualPopup_236_0 = GetContainerInstanceMiniDeepLContextualPopup_236_0();
            yield return miniDeepLContextualPopup_236_0;
        }
        /// <summary>
        /// Yields the log exporter and then the telemetry view model. The second item is resolved
        /// only after the consumer moves past the first.
        /// </summary>
        IEnumerable<IActivityExporter> CreateMultiIEnumerable_200_2(ConcurrentStack<object> concurrentStack_200_0, List<object> list_200_1)
        {
            LogActivityExporter logActivityExporter_259_0 = GetContainerInstanceLogActivityExporter_259_0();
            yield return logActivityExporter_259_0;
            TelemetryDataViewModel telemetryDataViewModel_260_0 = GetContainerInstanceTelemetryDataViewModel_260_0();
            yield return telemetryDataViewModel_260_0;
        }
        /// <summary>
        /// Yields a single enricher whose collaborators are all created when the first item is
        /// requested. This method's stack and list are forwarded to the two nested enumerables.
        /// </summary>
        IEnumerable<ISerilogConfigurationEnricher> CreateMultiIEnumerable_258_2(ConcurrentStack<object> concurrentStack_258_0, List<object> list_258_1)
        {
            SentryLoggerConfigFactory sentryLoggerConfigFactory_398_0 = GetContainerInstanceSentryLoggerConfigFactory_398_0();
            // The logger config is produced by passing the cached config factory to
            // DIE_Factory_ISentryLoggerConfig, not by calling a constructor.
            ISentryLoggerConfig iSentryLoggerConfig_399_0 = DIE_Factory_ISentryLoggerConfig(sentryLoggerConfigFactory_398_0);
            // The nested sequences are handed to the enricher as IEnumerable values, so the
            // enricher's own enumeration decides when their contents are created.
            IEnumerable<ISentryEventEnricher> multiIEnumerable_399_1 = CreateMultiIEnumerable_399_2(concurrentStack_258_0, list_258_1);
            IEnumerable<ISentryEventTagProvider> multiIEnumerable_400_1 = CreateMultiIEnumerable_400_2(concurrentStack_258_0, list_258_1);
            AppInfo functionCallResult_43_0 = GetContainerInstanceAppInfo_43_0();
            // The release version, proxy and traces-sampler providers are built new on each
            // enumeration. They wrap the cached AppInfo, proxy handling and run mode instances.
            SentryReleaseVersionProvider sentryReleaseVersionProvider_402_0 = new SentryReleaseVersionProvider(functionCallResult_43_0);
            InstanceProxyHandling functionCallResult_186_0 = GetContainerInstanceInstanceProxyHandling_186_0();
            SentryProxyProvider sentryProxyProvider_404_0 = new SentryProxyProvider(functionCallResult_186_0);
            RunMode functionCallResult_159_0 = GetContainerInstanceRunMode_159_0();
            SentryTracesSampler sentryTracesSampler_406_0 = new SentryTracesSampler(functionCallResult_159_0);
            SentrySerilogConfigurationEnricher sentrySerilogConfigurationEnricher_1_16 = new SentrySerilogConfigurationEnricher(iSentryLoggerConfig_399_0, multiIEnumerable_399_1, multiIEnumerable_400_1, sentryReleaseVersionProvider_402_0, sentryProxyProvider_404_0, sentryTracesSampler_406_0);
            yield return sentrySerilogConfigurationEnricher_1_16;
        }
        /// <summary>
        /// Yields five configuration storages, each from its container-instance getter, in this
        /// fixed order: local proxy, command line, machine registry, environment, user registry.
        /// Any consumer that iterates sees that order.
        /// </summary>
        IEnumerable<IAppConfigurationStorage> CreateMultiIEnumerable_294_2(ConcurrentStack<object> concurrentStack_294_0, List<object> list_294_1)
        {
            LocalAppProxyConfigurationStorage localAppProxyConfigurationStorage_345_0 = GetContainerInstanceLocalAppProxyConfigurationStorage_345_0();
            yield return localAppProxyConfigurationStorage_345_0;
            CliAppConfigurationStorage cliAppConfigurationStorage_346_0 = GetContainerInstanceCliAppConfigurationStorage_346_0();
            yield return cliAppConfigurationStorage_346_0;
            MachineRegistryAppConfigurationStorage machineRegistryAppConfigurationStorage_347_0 = GetContainerInstanceMachineRegistryAppConfigurationStorage_347_0();
            yield return machineRegistryAppConfigurationStorage_347_0;
            EnvironmentAppConfigurationStorage environmentAppConfigurationStorage_348_0 = GetContainerInstanceEnvironmentAppConfigurationStorage_348_0();
            yield return environmentAppConfigurationStorage_348_0;
            UserRegistryAppConfigurationStorage userRegistryAppConfigurationStorage_349_0 = GetContainerInstanceUserRegistryAppConfigurationStorage_349_0();
            yield return userRegistryAppConfigurationStorage_349_0;
        }
        /// <summary>
        /// Yields nine feature page view models in this order. A consumer that stops early never
        /// resolves the pages after the point where it stopped.
        /// </summary>
        IEnumerable<IFeaturesModalPageViewModel> CreateMultiIEnumerable_374_2(ConcurrentStack<object> concurrentStack_374_0, List<object> list_374_1)
        {
            DocumentTranslationPageViewModel documentTranslationPageViewModel_410_0 = GetContainerInstanceDocumentTranslationPageViewModel_410_0();
            yield return documentTranslationPageViewModel_410_0;
            GlossaryPageViewModel glossaryPageViewModel_411_0 = GetContainerInstanceGlossaryPageViewModel_411_0();
            yield return glossaryPageViewModel_411_0;
            WritePageViewModel writePageViewModel_412_0 = GetContainerInstanceWritePageViewModel_412_0();
            yield return writePageViewModel_412_0;
            InsertPageViewModel insertPageViewModel_413_0 = GetContainerInstanceInsertPageViewModel_413_0();
            yield return insertPageViewModel_413_0;
            ScreenCapturePageViewModel screenCapturePageViewModel_414_0 = GetContainerInstanceScreenCapturePageViewModel_414_0();
            yield return screenCapturePageViewModel_414_0;
            FormalityPageViewModel formalityPageViewModel_415_0 = GetContainerInstanceFormalityPageViewModel_415_0();
            yield return formalityPageViewModel_415_0;
            // The empty page sits between the formality and shortcut pages, so its position in the
            // sequence is seventh.
            EmptyPageViewModel emptyPageViewModel_416_0 = GetContainerInstanceEmptyPageViewModel_416_0();
            yield return emptyPageViewModel_416_0;
            ShortcutPageViewModel shortcutPageViewModel_417_0 = GetContainerInstanceShortcutPageViewModel_417_0();
            yield return shortcutPageViewModel_417_0;
            DictionaryAndAlternativesPageViewModel dictionaryAndAlternativesPageViewModel_418_0 = GetContainerInstanceDictionaryAndAlternativesPageViewModel_418_0();
            yield return dictionaryAndAlternativesPageViewModel_418_0;
        }
        /// <summary>
        /// Yields one statistic mirror, the client event sender, obtained from its
        /// container-instance getter.
        /// </summary>
        IEnumerable<IStatisticMirror> CreateMultiIEnumerable_379_2(ConcurrentStack<object> concurrentStack_379_0, List<object> list_379_1)
        {
            ClientEventSender clientEventSender_427_0 = GetContainerInstanceClientEventSender_427_0();
            yield return clientEventSender_427_0;
        }
    }
}
