#nullable enable
#pragma warning disable 1591

namespace DeepL.DI
{
    using DeepL.DI;
    using DeepL.Rpc.ClientEvents.Mapping;
    using DeepL.Utilities.Events;
    using DeepL.Utilities.FileSystem;
    using DeepL.Utilities.Logging;
    using DeepL.Utilities.Native.Diagnostics;
    internal sealed partial class Container: global::ZalbeTec.DIE.IDisposableRange_0_9, global::DeepL.DI.Container.ITransientScope_1_27
    {
        /// <summary>
        /// Returns the container's single DisplayCloseDialog and creates it on the first call. Once
        /// the field is set, reads skip the lock. Creation runs under the per-instance lock with a
        /// second check, so concurrent first callers get the same object. Throws
        /// ObjectDisposedException if the container is disposed before or during creation.
        /// </summary>
        private global::DeepL.Views.Close.DisplayCloseDialog GetContainerInstanceDisplayCloseDialog_501_0()
        {
            var containerInstanceFieldDisplayCloseDialogCreated_1_30 = new global::System.Collections.Generic.List<object>();
            var disposable_1_24 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            // Fast path: a stored instance is returned without the lock or the disposed flag, so
            // callers still get it after the container is disposed.
            if(_containerInstanceFieldDisplayCloseDialog_1_496 != null)
            {
                return _containerInstanceFieldDisplayCloseDialog_1_496;
            }
            var containerInstanceLock = _containerInstanceLock_1_497;
            // The lock field is set to null after the first successful creation, so the
            // null-conditional call skips waiting from then on.
            containerInstanceLock?.Wait();
            try
            {
                // Checked again under the lock. A caller that waited while another thread created
                // the instance returns that instance instead of building a second one.
                if(_containerInstanceFieldDisplayCloseDialog_1_496 != null)
                {
                    return _containerInstanceFieldDisplayCloseDialog_1_496;
                }
                // This check runs before the counter is incremented and outside the inner try.
                // Throwing here therefore leaves the resolution counter unchanged and needs no
                // matching decrement.
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Close.DisplayCloseDialog\" instance anymore.");
                }
                try
                {
                    // Marks this resolution as in progress. The finally below always decrements
                    // it, which keeps the counter balanced on success and on failure.
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // The view model is passed as a factory, not as an instance. Each call builds
                    // a new one with its own tracking list and stack, its own disposed checks and
                    // its own counter increment. The dialog runs it whenever it calls it, outside
                    // this method's lock.
                    var dependencyFunc_1_25 = (global::System.Func<global::DeepL.ViewModels.Close.ICloseDialogViewModel>) (() =>
                    {
                        var containerInstanceFieldDisplayCloseDialogCreated_1_31 = new global::System.Collections.Generic.List<object>();
                        var disposable_1_26 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                        if(Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Close.ICloseDialogViewModel\" instance anymore.");
                        }
                        try
                        {
                            global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            var dependencyVariable_1_27 = CreateICloseDialogViewModel_618_2(disposable_1_26, containerInstanceFieldDisplayCloseDialogCreated_1_31);
                            // Checked again after creation. If the container was disposed
                            // meanwhile, nothing is registered, and the catch passes this call's
                            // stack and list to the disposal utility together with the exception.
                            if(Disposed_1_2)
                            {
                                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Close.ICloseDialogViewModel\" instance anymore.");
                            }
                            #nullable restore
                            // The whole per-call stack goes onto the container's disposal stack as
                            // one entry. This happens before the created list is moved into the
                            // shared transient list.
                            _disposal_1_5.Push(disposable_1_26);
                            #nullable enable
                            // Concurrent resolutions all append to the shared transient list, so
                            // it is only changed while its lock is held. Wait sits outside the
                            // try, so Release runs only after a successful Wait.
                            transientScopeDisposalLock_1_24.Wait();
                            #nullable restore
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(containerInstanceFieldDisplayCloseDialogCreated_1_31);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            #nullable enable
                            return dependencyVariable_1_27;
                        }
                        catch(global::System.Exception exception_1_32)
                        {
                            // Throws the exception the utility returns, not the original one.
                            // Objects this call created before the failure reach the utility
                            // through the stack and list.
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_32, disposable_1_26, containerInstanceFieldDisplayCloseDialogCreated_1_31);
                        }
                        finally
                        {
                            global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            // Runs on every path after the decrement. It receives the disposed
                            // flag, the counter and the release hook, so the release step sees the
                            // count with this resolution already finished.
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    });
                    // The view factory takes the view model as its argument, so the caller decides
                    // which view model a view is built with. Apart from that it follows the same
                    // per-call steps as the view-model factory above.
                    var dependencyFunc_1_29 = (global::System.Func<global::DeepL.ViewModels.Close.ICloseDialogViewModel, global::DeepL.Views.Close.CloseDialogView>) ((global::DeepL.ViewModels.Close.ICloseDialogViewModel iCloseDialogViewModel_579_0) =>
                    {
                        var containerInstanceFieldDisplayCloseDialogCreated_1_31 = new global::System.Collections.Generic.List<object>();
                        var disposable_1_26 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                        if(Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Close.CloseDialogView\" instance anymore.");
                        }
                        try
                        {
                            global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            var dependencyVariable_1_30 = CreateCloseDialogView_619_3(iCloseDialogViewModel_579_0, disposable_1_26, containerInstanceFieldDisplayCloseDialogCreated_1_31);
                            if(Disposed_1_2)
                            {
                                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Close.CloseDialogView\" instance anymore.");
                            }
                            #nullable restore
                            _disposal_1_5.Push(disposable_1_26);
                            #nullable enable
                            transientScopeDisposalLock_1_24.Wait();
                            #nullable restore
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(containerInstanceFieldDisplayCloseDialogCreated_1_31);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            #nullable enable
                            return dependencyVariable_1_30;
                        }
                        catch(global::System.Exception exception_1_32)
                        {
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_32, disposable_1_26, containerInstanceFieldDisplayCloseDialogCreated_1_31);
                        }
                        finally
                        {
                            global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    });
                    #nullable restore
                    // The active window is resolved once here and passed as a value, so the dialog
                    // keeps the window instance returned at creation time.
                    var dependencyVariable_1_28 = GetContainerInstanceCurrentActiveWindow_119_0();
                    #nullable enable
                    var containerInstanceFieldDisplayCloseDialog_1_496 = new global::DeepL.Views.Close.DisplayCloseDialog(dependencyFunc_1_25, dependencyFunc_1_29, dependencyVariable_1_28);
                    // Checked after construction. Disposal during creation aborts before anything
                    // is registered or the field is set, so no later caller receives the new
                    // instance.
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Close.DisplayCloseDialog\" instance anymore.");
                    }
                    #nullable restore
                    // The outer stack is registered even though nothing in this method pushes onto
                    // it; the two factories use their own stacks.
                    _disposal_1_5.Push(disposable_1_24);
                    #nullable enable
                    transientScopeDisposalLock_1_24.Wait();
                    #nullable restore
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(containerInstanceFieldDisplayCloseDialogCreated_1_30);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    #nullable enable
                    // The field is written only after every check and registration step has
                    // succeeded. If any of them throws, the field stays null and the next call
                    // tries creation again.
                    _containerInstanceFieldDisplayCloseDialog_1_496 = containerInstanceFieldDisplayCloseDialog_1_496;
                }
                catch(global::System.Exception exception_1_31)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_31, disposable_1_24, containerInstanceFieldDisplayCloseDialogCreated_1_30);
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
            // Reached only when this call created and stored the instance; early returns and
            // throws skip it. Dropping the lock lets later calls skip the wait. After a failure
            // the lock stays in place, so a retry is still serialized.
            _containerInstanceLock_1_497 = null;
            return _containerInstanceFieldDisplayCloseDialog_1_496;
        }
        /// <summary>
        /// Single MemorySnapshotProvider, created without dependencies through the same lock,
        /// double check and registration steps as the close dialog. Its list and stack stay empty,
        /// yet the stack is still pushed onto the disposal stack.
        /// </summary>
        private global::DeepL.Utilities.Native.Diagnostics.MemorySnapshotProvider GetContainerInstanceMemorySnapshotProvider_504_0()
        {
            var containerInstanceFieldMemorySnapshotProviderCreated_1_30 = new global::System.Collections.Generic.List<object>();
            var disposable_1_24 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if(_containerInstanceFieldMemorySnapshotProvider_1_498 != null)
            {
                return _containerInstanceFieldMemorySnapshotProvider_1_498;
            }
            var containerInstanceLock = _containerInstanceLock_1_499;
            containerInstanceLock?.Wait();
            try
            {
                if(_containerInstanceFieldMemorySnapshotProvider_1_498 != null)
                {
                    return _containerInstanceFieldMemorySnapshotProvider_1_498;
                }
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Native.Diagnostics.MemorySnapshotProvider\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    #nullable restore
                    // Construction runs after the counter increment, so an exception from the
                    // constructor goes through the catch and the field stays null.
                    var containerInstanceFieldMemorySnapshotProvider_1_498 = new global::DeepL.Utilities.Native.Diagnostics.MemorySnapshotProvider();
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Native.Diagnostics.MemorySnapshotProvider\" instance anymore.");
                    }
                    _disposal_1_5.Push(disposable_1_24);
                    #nullable enable
                    transientScopeDisposalLock_1_24.Wait();
                    #nullable restore
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(containerInstanceFieldMemorySnapshotProviderCreated_1_30);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    #nullable enable
                    _containerInstanceFieldMemorySnapshotProvider_1_498 = containerInstanceFieldMemorySnapshotProvider_1_498;
                }
                catch(global::System.Exception exception_1_31)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_31, disposable_1_24, containerInstanceFieldMemorySnapshotProviderCreated_1_30);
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
            _containerInstanceLock_1_499 = null;
            return _containerInstanceFieldMemorySnapshotProvider_1_498;
        }
        /// <summary>
        /// Single ClosePromptViewModel. The same lock, double-check and registration steps apply;
        /// only the three dependencies differ.
        /// </summary>
        private global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel GetContainerInstanceClosePromptViewModel_505_0()
        {
            var containerInstanceFieldClosePromptViewModelCreated_1_30 = new global::System.Collections.Generic.List<object>();
            var disposable_1_24 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if(_containerInstanceFieldClosePromptViewModel_1_500 != null)
            {
                return _containerInstanceFieldClosePromptViewModel_1_500;
            }
            var containerInstanceLock = _containerInstanceLock_1_501;
            containerInstanceLock?.Wait();
            try
            {
                if(_containerInstanceFieldClosePromptViewModel_1_500 != null)
                {
                    return _containerInstanceFieldClosePromptViewModel_1_500;
                }
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    #nullable restore
                    // These are resolved while this method's lock is held and its counter
                    // increment is active. An exception from any of them goes through the catch
                    // below and leaves the field unset.
                    var dependencyVariable_1_32 = GetContainerInstanceCurrentTextsViewModel_38_0();
                    var dependencyVariable_1_33 = GetContainerInstanceEventAggregator_60_0();
                    var dependencyVariable_1_34 = GetContainerInstanceApp_24_0();
                    var containerInstanceFieldClosePromptViewModel_1_500 = new global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel(dependencyVariable_1_32, dependencyVariable_1_33, dependencyVariable_1_34);
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel\" instance anymore.");
                    }
                    _disposal_1_5.Push(disposable_1_24);
                    #nullable enable
                    transientScopeDisposalLock_1_24.Wait();
                    #nullable restore
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(containerInstanceFieldClosePromptViewModelCreated_1_30);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    #nullable enable
                    _containerInstanceFieldClosePromptViewModel_1_500 = containerInstanceFieldClosePromptViewModel_1_500;
                }
                catch(global::System.Exception exception_1_31)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_31, disposable_1_24, containerInstanceFieldClosePromptViewModelCreated_1_30);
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
            _containerInstanceLock_1_501 = null;
            return _containerInstanceFieldClosePromptViewModel_1_500;
        }
        /// <summary>
        /// Single ClientEventMappings, created without dependencies. As with the snapshot provider,
        /// an empty stack is still registered.
        /// </summary>
        private global::DeepL.Rpc.ClientEvents.Mapping.ClientEventMappings GetContainerInstanceClientEventMappings_520_0()
        {
            var containerInstanceFieldClientEventMappingsCreated_1_30 = new global::System.Collections.Generic.List<object>();
            var disposable_1_24 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if(_containerInstanceFieldClientEventMappings_1_502 != null)
            {
                return _containerInstanceFieldClientEventMappings_1_502;
            }
            var containerInstanceLock = _containerInstanceLock_1_503;
            containerInstanceLock?.Wait();
            try
            {
                if(_containerInstanceFieldClientEventMappings_1_502 != null)
                {
                    return _containerInstanceFieldClientEventMappings_1_502;
                }
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.ClientEvents.Mapping.ClientEventMappings\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    #nullable restore
                    var containerInstanceFieldClientEventMappings_1_502 = new global::DeepL.Rpc.ClientEvents.Mapping.ClientEventMappings();
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Rpc.ClientEvents.Mapping.ClientEventMappings\" instance anymore.");
                    }
                    _disposal_1_5.Push(disposable_1_24);
                    #nullable enable
                    transientScopeDisposalLock_1_24.Wait();
                    #nullable restore
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(containerInstanceFieldClientEventMappingsCreated_1_30);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    #nullable enable
                    _containerInstanceFieldClientEventMappings_1_502 = containerInstanceFieldClientEventMappings_1_502;
                }
                catch(global::System.Exception exception_1_31)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_31, disposable_1_24, containerInstanceFieldClientEventMappingsCreated_1_30);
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
            _containerInstanceLock_1_503 = null;
            return _containerInstanceFieldClientEventMappings_1_502;
        }
        /// <summary>
        /// Single TextTranslatorPromotionBannerViewModel. It is the only instance in this file that
        /// its own accessor places on a disposal stack.
        /// </summary>
        private global::DeepL.ViewModels.Translator.Browser.TextTranslatorPromotionBannerViewModel GetContainerInstanceTextTranslatorPromotionBannerViewModel_521_0()
        {
            var containerInstanceFieldTextTranslatorPromotionBannerViewModelCreated_1_30 = new global::System.Collections.Generic.List<object>();
            var disposable_1_24 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if(_containerInstanceFieldTextTranslatorPromotionBannerViewModel_1_504 != null)
            {
                return _containerInstanceFieldTextTranslatorPromotionBannerViewModel_1_504;
            }
            var containerInstanceLock = _containerInstanceLock_1_505;
            containerInstanceLock?.Wait();
            try
            {
                if(_containerInstanceFieldTextTranslatorPromotionBannerViewModel_1_504 != null)
                {
                    return _containerInstanceFieldTextTranslatorPromotionBannerViewModel_1_504;
                }
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Translator.Browser.TextTranslatorPromotionBannerViewModel\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    #nullable restore
                    var dependencyVariable_1_32 = GetContainerInstanceCurrentTextsViewModel_38_0();
                    var dependencyVariable_1_33 = GetContainerInstanceCurrentUserFeatures_63_0();
                    var dependencyVariable_1_34 = GetContainerInstanceCurrentIdentity_74_0();
                    var dependencyVariable_1_35 = GetContainerInstanceDispatcherSchedulerOwner_48_0();
                    var dependencyVariable_1_36 = GetContainerInstanceOptionsRepository_104_0();
                    // A new DialogConfigurationConfigurationHandling is built over the options
                    // repository for this banner only. This method neither stores it nor registers
                    // it, and the banner receives it through the interface type.
                    global::DeepL.Models.OptionsHandling.IDialogConfigurationHandling dependencyVariable_1_37 = new global::DeepL.Persistence.Option.Handling.DialogConfigurationConfigurationHandling(dependencyVariable_1_36);
                    var dependencyVariable_1_38 = GetContainerInstanceDisplayExternalSites_132_0();
                    var dependencyVariable_1_39 = GetContainerInstanceDateTimeOffsetSource_111_0();
                    var dependencyVariable_1_40 = GetContainerInstanceEventAggregator_60_0();
                    var dependencyVariable_1_41 = new global::DeepL.ViewModels.Translator.Browser.TextTranslatorPromotionBannerViewModel(dependencyVariable_1_32, dependencyVariable_1_33, dependencyVariable_1_34, dependencyVariable_1_35, dependencyVariable_1_37, dependencyVariable_1_38, dependencyVariable_1_39, dependencyVariable_1_40);
                    #nullable restore
                    // Pushed before the disposed check. If disposal is detected below, the catch
                    // hands the banner to the disposal utility along with the exception, instead
                    // of dropping it.
                    disposable_1_24.Push(dependencyVariable_1_41);
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Translator.Browser.TextTranslatorPromotionBannerViewModel\" instance anymore.");
                    }
                    _disposal_1_5.Push(disposable_1_24);
                    #nullable enable
                    transientScopeDisposalLock_1_24.Wait();
                    #nullable restore
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(containerInstanceFieldTextTranslatorPromotionBannerViewModelCreated_1_30);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    #nullable enable
                    // The stored value is the banner that was pushed onto the per-call stack
                    // above, so the cached instance and the tracked instance are the same object.
                    _containerInstanceFieldTextTranslatorPromotionBannerViewModel_1_504 = dependencyVariable_1_41;
                }
                catch(global::System.Exception exception_1_31)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_31, disposable_1_24, containerInstanceFieldTextTranslatorPromotionBannerViewModelCreated_1_30);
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
            _containerInstanceLock_1_505 = null;
            return _containerInstanceFieldTextTranslatorPromotionBannerViewModel_1_504;
        }
        /// <summary>
        /// Single AboutViewModel. Creation takes the same locked, double-checked path as the other
        /// accessors.
        /// </summary>
        private global::DeepL.ViewModels.About.AboutViewModel GetContainerInstanceAboutViewModel_525_0()
        {
            var containerInstanceFieldAboutViewModelCreated_1_30 = new global::System.Collections.Generic.List<object>();
            var disposable_1_24 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if(_containerInstanceFieldAboutViewModel_1_506 != null)
            {
                return _containerInstanceFieldAboutViewModel_1_506;
            }
            var containerInstanceLock = _containerInstanceLock_1_507;
            containerInstanceLock?.Wait();
            try
            {
                if(_containerInstanceFieldAboutViewModel_1_506 != null)
                {
                    return _containerInstanceFieldAboutViewModel_1_506;
                }
                if(Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.About.AboutViewModel\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    #nullable restore
                    var dependencyVariable_1_32 = GetContainerInstanceAppInfo_43_0();
                    var dependencyVariable_1_33 = GetContainerInstanceAppSpecificPaths_84_0();
                    var dependencyVariable_1_34 = GetContainerInstanceFileSystem_103_0();
                    // HiddenMenuAvailable is built new from the app-specific paths and passed only
                    // to this view model.
                    var dependencyVariable_1_35 = new global::DeepL.ViewModels.HiddenMenu.Display.HiddenMenuAvailable(dependencyVariable_1_33);
                    // License view models are created per call from a displayed license and a
                    // string. Each call tracks and registers its own objects, like the
                    // close-dialog factories. Errors surface when the view model invokes the
                    // factory, not here.
                    var dependencyFunc_1_36 = (global::System.Func<global::DeepL.ViewModels.About.Licenses.DisplayedLicense, string, global::DeepL.ViewModels.About.Licenses.ILicenseViewModel>) ((global::DeepL.ViewModels.About.Licenses.DisplayedLicense displayedLicense_606_0, string string_606_1) =>
                    {
                        var containerInstanceFieldAboutViewModelCreated_1_31 = new global::System.Collections.Generic.List<object>();
                        var disposable_1_26 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                        if(Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.About.Licenses.ILicenseViewModel\" instance anymore.");
                        }
                        try
                        {
                            global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            // The per-call stack and list are passed in so that anything the
                            // create method tracks ends up registered by the steps below.
                            var dependencyVariable_1_37 = CreateILicenseViewModel_644_4(displayedLicense_606_0, string_606_1, disposable_1_26, containerInstanceFieldAboutViewModelCreated_1_31);
                            if(Disposed_1_2)
                            {
                                throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.About.Licenses.ILicenseViewModel\" instance anymore.");
                            }
                            #nullable restore
                            _disposal_1_5.Push(disposable_1_26);
                            #nullable enable
                            transientScopeDisposalLock_1_24.Wait();
                            #nullable restore
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(containerInstanceFieldAboutViewModelCreated_1_31);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }
                            #nullable enable
                            return dependencyVariable_1_37;
                        }
                        catch(global::System.Exception exception_1_32)
                        {
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_32, disposable_1_26, containerInstanceFieldAboutViewModelCreated_1_31);
                        }
                        finally
                        {
                            global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    });
                    var dependencyVariable_1_38 = GetContainerInstanceClipboardReaderWriter_232_0();
                    var dependencyVariable_1_39 = GetContainerInstanceEventAggregator_60_0();
                    var dependencyVariable_1_40 = GetContainerInstanceCurrentTextsViewModel_38_0();
                    var dependencyVariable_1_41 = GetContainerInstanceLogger_32_0();
                    // ProcessHelper receives the same file system instance that the view model
                    // gets as its third argument.
                    var dependencyVariable_1_42 = new global::DeepL.Utilities.Process.ProcessHelper(dependencyVariable_1_34, dependencyVariable_1_41);
                    // ProcessHelper is assigned in the object initializer after the constructor
                    // returns, so the constructor cannot use it. It is set before the disposed
                    // check and before the instance is stored.
                    var containerInstanceFieldAboutViewModel_1_506 = new global::DeepL.ViewModels.About.AboutViewModel(dependencyVariable_1_32, dependencyVariable_1_33, dependencyVariable_1_34, dependencyVariable_1_35, dependencyFunc_1_36, dependencyVariable_1_38, dependencyVariable_1_39, dependencyVariable_1_40){ProcessHelper = dependencyVariable_1_42};
                    if(Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.About.AboutViewModel\" instance anymore.");
                    }
                    _disposal_1_5.Push(disposable_1_24);
                    #nullable enable
                    transientScopeDisposalLock_1_24.Wait();
                    #nullable restore
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(containerInstanceFieldAboutViewModelCreated_1_30);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    #nullable enable
                    _containerInstanceFieldAboutViewModel_1_506 = containerInstanceFieldAboutViewModel_1_506;
                }
                catch(global::System.Exception exception_1_31)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception_1_31, disposable_1_24, containerInstanceFieldAboutViewModelCreated_1_30);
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
            _containerInstanceLock_1_507 = null;
            return _containerInstanceFieldAboutViewModel_1_506;
        }
    }
}
#pragma warning restore 1591
#nullable restore
