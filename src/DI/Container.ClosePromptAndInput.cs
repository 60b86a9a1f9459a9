/*
 * Builds and caches one instance each of six services: DisplayClosePrompt,
 * DocTransConfigurationHandling, GlobalInputHook, SupportedOcrLanguages, ShortcutKeyLocalization
 * and WindowsClipboardWrapper. Each is built the first time its getter is called, and the same
 * object is returned on every later call. Every getter runs the same sequence: a lock-free check
 * of its cache field, a second check under its own lock, a disposed check, dependency
 * construction, another disposed check, registration of its disposal stack and items, and only
 * then the store into the cache field. The getters share the Disposed_1_2 flag,
 * resolutionCounter_1_21 (raised for the length of each build) and the disposal collections
 * _disposal_1_5 and transientScopeDisposal_1_23. After its first successful build, a getter sets
 * its lock field to null so later calls never wait.
 */
namespace DeepL.DI
{
    internal sealed partial class Container
    {
        #region Container Instances
        #region DisplayClosePrompt
        /// <summary>
        /// Unlike the other getters here, this one gives the cached DisplayClosePrompt three
        /// factory delegates instead of built objects. DisplayClosePrompt itself is made once, but
        /// a close prompt view model, view or closing handler is created fresh each time the
        /// matching delegate is called.
        /// </summary>
        private global::DeepL.Views.B2B.BlockUsage.DisplayClosePrompt GetContainerInstanceDisplayClosePrompt_309_0()
        {
            // This list and stack gather what this build registers with the container. They are
            // created before the cache check, but they are handed on only when a new instance is
            // actually built.
            var itemsToDispose_309_1 = new global::System.Collections.Generic.List<object>();
            var selfDisposalStack_309_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            // Fast path: once the field is set, callers return it without touching the lock. The
            // field is written only after disposal registration below, so a non-null value means
            // registration is already done.
            if (_containerInstanceFieldDisplayClosePrompt_1_336 is not null)
            {
                return _containerInstanceFieldDisplayClosePrompt_1_336;
            }

            // The lock field is copied to a local so that Wait and Release act on the same object,
            // even if the first successful build nulls the field while this caller is waiting. A
            // null local means a build already finished, so nothing is awaited.
            var containerInstanceLock = _containerInstanceLock_1_337;
            containerInstanceLock?.Wait();
            try
            {
                // Second check under the lock. If callers A and B both see null above, A builds
                // and stores the instance while B waits. Once B passes Wait it takes this branch
                // and returns A's instance instead of building a second one.
                if (_containerInstanceFieldDisplayClosePrompt_1_336 is not null)
                {
                    return _containerInstanceFieldDisplayClosePrompt_1_336;
                }

                // This check sits outside the inner try. Throwing here leaves
                // resolutionCounter_1_21 unchanged and skips the dispose utility; only the outer
                // finally runs, to release the lock.
                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.B2B.BlockUsage.DisplayClosePrompt\" instance anymore.");
                }
                try
                {
                    // The counter marks a build in progress. It is raised before any dependency or
                    // factory is created and lowered in the matching finally, whether the build
                    // succeeds or throws.
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // Factory that returns a new ClosePromptViewModel on each call. It checks
                    // Disposed_1_2 when invoked, not when DisplayClosePrompt is built, so calling
                    // it after the container is disposed throws ObjectDisposedException even
                    // though the cached DisplayClosePrompt still holds the delegate.
                    global::System.Func<global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel> localFunc_1_7 = () =>
                    {
                        // These per-call collections are passed into
                        // CreateClosePromptViewModel_450_2 and afterwards registered with the
                        // container, so whatever that method places in them is tracked by the
                        // container.
                        var itemsToDispose_403_1 = new global::System.Collections.Generic.List<object>();
                        var disposal_403_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                        if (Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel\" instance anymore.");
                        }

                        try
                        {
                            // Each factory invocation raises and lowers the counter itself, so it
                            // is counted while it runs, independently of the getter call that
                            // created the delegate.
                            global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel transientInstanceLocal_403_3 = CreateClosePromptViewModel_450_2(disposal_403_2, itemsToDispose_403_1);
                            // Rechecked after construction. If the container was disposed while
                            // the view model was being built, the throw sends this call's stack
                            // and list to the dispose utility through the catch, instead of
                            // registering them with a disposed container.
                            if (Disposed_1_2)
                            {
                                throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel\" instance anymore.");
                            }

                            // The whole per-call stack is pushed onto _disposal_1_5 as one entry.
                            // The list's items are appended to transientScopeDisposal_1_23 under
                            // transientScopeDisposalLock_1_24, because a List does not support
                            // concurrent AddRange calls from several factories.
                            _disposal_1_5.Push(disposal_403_2);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(itemsToDispose_403_1);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }

                            // The instance is returned only after both registrations succeed, so a
                            // caller never holds a view model whose disposal entries were not
                            // recorded.
                            return transientInstanceLocal_403_3!;
                        }
                        catch (global::System.Exception globalExceptionVariable_403_4)
                        {
                            // A failure inside the try, including the post-build disposed check,
                            // is handed to the dispose utility with this call's stack and list.
                            // The exception the utility returns is the one that reaches the
                            // caller.
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                                this,
                                globalExceptionVariable_403_4,
                                disposal_403_2,
                                itemsToDispose_403_1);
                        }
                        finally
                        {
                            global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            // Runs after every factory call, successful or not. It passes the
                            // disposed flag, the already lowered counter and
                            // releaseDisposeAsync_1_22 to the utility.
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    };

                    // Factory for a ClosePromptView built around a view model the caller supplies.
                    // The view model is not resolved here, so the caller decides which instance
                    // the view receives.
                    global::System.Func<global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel, global::DeepL.Views.B2B.BlockUsage.ClosePromptView> localFunc_1_20 = (closePromptViewModel_402_0) =>
                    {
                        var itemsToDispose_404_1 = new global::System.Collections.Generic.List<object>();
                        var disposal_404_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                        if (Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.B2B.BlockUsage.ClosePromptView\" instance anymore.");
                        }

                        try
                        {
                            global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            // The supplied view model passes straight through to
                            // CreateClosePromptView_451_3, ahead of this call's own stack and
                            // list.
                            global::DeepL.Views.B2B.BlockUsage.ClosePromptView transientInstanceLocal_404_3 = CreateClosePromptView_451_3(closePromptViewModel_402_0, disposal_404_2, itemsToDispose_404_1);
                            if (Disposed_1_2)
                            {
                                throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.B2B.BlockUsage.ClosePromptView\" instance anymore.");
                            }

                            // Registration order matches the view model factory: the stack is
                            // pushed first, then the items are appended under the shared transient
                            // lock, released in finally even if AddRange throws.
                            _disposal_1_5.Push(disposal_404_2);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(itemsToDispose_404_1);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }

                            return transientInstanceLocal_404_3!;
                        }
                        catch (global::System.Exception globalExceptionVariable_404_4)
                        {
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                                this,
                                globalExceptionVariable_404_4,
                                disposal_404_2,
                                itemsToDispose_404_1);
                        }
                        finally
                        {
                            global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    };

                    // Factory for a DialogClosingHandler. It takes a view and a view model, in
                    // that parameter order, and each call runs its own counter, disposed checks
                    // and registration.
                    global::System.Func<global::DeepL.Views.B2B.BlockUsage.ClosePromptView, global::DeepL.ViewModels.B2B.BlockUsage.ClosePromptViewModel, global::DeepL.Views.B2B.BlockUsage.DialogClosingHandler> localFunc_1_30 = (closePromptView_403_0, closePromptViewModel_403_1) =>
                    {
                        var itemsToDispose_405_1 = new global::System.Collections.Generic.List<object>();
                        var disposal_405_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                        if (Disposed_1_2)
                        {
                            throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.B2B.BlockUsage.DialogClosingHandler\" instance anymore.");
                        }

                        try
                        {
                            global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                            // CreateDialogClosingHandler_452_4 takes the view model first and the
                            // view second, the reverse of this delegate's parameter order,
                            // followed by this call's stack and list.
                            global::DeepL.Views.B2B.BlockUsage.DialogClosingHandler transientInstanceLocal_405_3 = CreateDialogClosingHandler_452_4(closePromptViewModel_403_1, closePromptView_403_0, disposal_405_2, itemsToDispose_405_1);
                            if (Disposed_1_2)
                            {
                                // If disposal started while the handler was being built, this
                                // throw keeps the handler from being returned and sends its stack
                                // and list through the catch.
                                throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.B2B.BlockUsage.DialogClosingHandler\" instance anymore.");
                            }

                            // Each handler call adds one more stack to _disposal_1_5, so repeated
                            // calls grow the container's disposal entries by one stack per call.
                            _disposal_1_5.Push(disposal_405_2);
                            transientScopeDisposalLock_1_24.Wait();
                            try
                            {
                                transientScopeDisposal_1_23.AddRange(itemsToDispose_405_1);
                            }
                            finally
                            {
                                transientScopeDisposalLock_1_24.Release();
                            }

                            return transientInstanceLocal_405_3!;
                        }
                        catch (global::System.Exception globalExceptionVariable_405_4)
                        {
                            // The exception thrown is the one the utility returns for the original
                            // failure, given this call's stack and list.
                            throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                                this,
                                globalExceptionVariable_405_4,
                                disposal_405_2,
                                itemsToDispose_405_1);
                        }
                        finally
                        {
                            global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                            global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                        }
                    };

                    // The three factories are passed in the order view model, view, closing
                    // handler. None of them has run yet, so building DisplayClosePrompt creates no
                    // view model, view or handler.
                    var localInstance_1_31 = new global::DeepL.Views.B2B.BlockUsage.DisplayClosePrompt(localFunc_1_7, localFunc_1_20, localFunc_1_30);

                    // Post-build disposed check. If disposal began during construction, the new
                    // instance is never cached, and the exception goes through the catch with this
                    // build's stack and list.
                    if (Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.B2B.BlockUsage.DisplayClosePrompt\" instance anymore.");
                    }

                    // Registration happens before the cache field is written. In the opposite
                    // order, a fast-path caller could receive an instance whose disposal entries
                    // are not yet recorded.
                    _disposal_1_5.Push(selfDisposalStack_309_2);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(itemsToDispose_309_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // The instance is cached only after every step above succeeded. If anything
                    // threw, the field stays null and the next call attempts a full build again,
                    // still under the lock.
                    _containerInstanceFieldDisplayClosePrompt_1_336 = localInstance_1_31;
                }
                catch (global::System.Exception globalExceptionVariable_309_3)
                {
                    // Failures while building DisplayClosePrompt, apart from the first disposed
                    // check, end here. The utility receives the exception, the getter's stack and
                    // its list, and the exception it returns is thrown.
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                        this,
                        globalExceptionVariable_309_3,
                        selfDisposalStack_309_2,
                        itemsToDispose_309_1);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    // Called after the counter drops, on both success and failure, exactly as in
                    // each factory delegate above.
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                // Released through the local copy, matching the Wait above. When the local was
                // null, nothing was awaited and nothing is released.
                containerInstanceLock?.Release();
            }

            // Only the build path reaches this line; early returns and throws skip it. By then the
            // instance is stored, so later calls that miss the fast path proceed without waiting
            // on any lock.
            _containerInstanceLock_1_337 = null;

            // On this path the field holds the instance this call's build just stored.
            return _containerInstanceFieldDisplayClosePrompt_1_336!;
        }
        #endregion
        #region DocTransConfigurationHandling
        /// <summary>
        /// Caches the configuration handler built over the OptionsRepository instance. It follows
        /// the same sequence as the close prompt getter, but with one dependency and no factories.
        /// </summary>
        private global::DeepL.Persistence.Option.Handling.DocTransConfigurationHandling GetContainerInstanceDocTransConfigurationHandling_313_0()
        {
            var itemsToDispose_313_1 = new global::System.Collections.Generic.List<object>();
            var selfDisposalStack_313_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if (_containerInstanceFieldDocTransConfigurationHandling_1_338 is not null)
            {
                return _containerInstanceFieldDocTransConfigurationHandling_1_338;
            }

            // This getter waits on its own lock field, _containerInstanceLock_1_339, not on the
            // one used for the close prompt.
            var containerInstanceLock = _containerInstanceLock_1_339;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldDocTransConfigurationHandling_1_338 is not null)
                {
                    return _containerInstanceFieldDocTransConfigurationHandling_1_338;
                }

                // Throwing here happens before the counter is raised, so the finally that lowers
                // it is not entered.
                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Persistence.Option.Handling.DocTransConfigurationHandling\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // The repository is resolved inside the try, so an exception from
                    // GetContainerInstanceOptionsRepository_104_0 goes through this getter's catch
                    // and leaves the cache field null.
                    var localInstance_1_33 = new global::DeepL.Persistence.Option.Handling.DocTransConfigurationHandling(GetContainerInstanceOptionsRepository_104_0());

                    // The second check covers disposal that started while the repository or the
                    // handler was being constructed.
                    if (Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Persistence.Option.Handling.DocTransConfigurationHandling\" instance anymore.");
                    }

                    _disposal_1_5.Push(selfDisposalStack_313_2);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(itemsToDispose_313_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // Stored last, as in every getter here, so a non-null field implies that this
                    // build's disposal stack was pushed.
                    _containerInstanceFieldDocTransConfigurationHandling_1_338 = localInstance_1_33;
                }
                catch (global::System.Exception globalExceptionVariable_313_3)
                {
                    // The returned exception replaces the original one, as in the close prompt
                    // getter.
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                        this,
                        globalExceptionVariable_313_3,
                        selfDisposalStack_313_2,
                        itemsToDispose_313_1);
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

            // Only the first successful build removes this lock. A build that threw leaves it in
            // place, so a retry still waits behind any other caller.
            _containerInstanceLock_1_339 = null;

            return _containerInstanceFieldDocTransConfigurationHandling_1_338!;
        }
        #endregion
        #region GlobalInputHook
        /// <summary>
        /// This is the only getter in this file that pushes its built instance onto its own
        /// disposal stack, so the hook itself reaches _disposal_1_5 inside that stack.
        /// </summary>
        private global::DeepL.Utilities.Native.GlobalInputHook GetContainerInstanceGlobalInputHook_318_0()
        {
            var itemsToDispose_318_1 = new global::System.Collections.Generic.List<object>();
            var selfDisposalStack_318_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            // Cached hooks are returned here without any disposed check; only a caller that
            // reaches the build path sees the ObjectDisposedException below.
            if (_containerInstanceFieldGlobalInputHook_1_340 is not null)
            {
                return _containerInstanceFieldGlobalInputHook_1_340;
            }

            var containerInstanceLock = _containerInstanceLock_1_341;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldGlobalInputHook_1_340 is not null)
                {
                    return _containerInstanceFieldGlobalInputHook_1_340;
                }

                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Native.GlobalInputHook\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // Dependencies are built in the constructor's parameter order: logger, hook
                    // source, schedulers owner.
                    var localVariable_1_45 = GetContainerInstanceLogger_32_0();
                    // The hook source is created with new rather than through a getter, so it is
                    // not shared with any other service resolved in this file.
                    var localVariable_1_46 = new global::DeepL.Utilities.Native.SharpHookGlobalHookSource();
                    var localVariable_1_47 = GetContainerInstanceAppIndependentSchedulersOwner_44_0();

                    // The three values are passed exactly as resolved above. A throw from any of
                    // them skips construction and leaves the cache empty.
                    var localInstance_1_41 = new global::DeepL.Utilities.Native.GlobalInputHook(localVariable_1_45, localVariable_1_46, localVariable_1_47);
                    // Pushed before the post-build disposed check, so if that check throws, the
                    // stack handed to the dispose utility already contains the hook.
                    selfDisposalStack_318_2.Push(localInstance_1_41);

                    if (Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Utilities.Native.GlobalInputHook\" instance anymore.");
                    }

                    // The stack now holds the hook, so pushing it onto _disposal_1_5 is what puts
                    // the hook in the container's disposal entries.
                    _disposal_1_5.Push(selfDisposalStack_318_2);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(itemsToDispose_318_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // The hook becomes visible to fast-path callers only after its stack is on
                    // _disposal_1_5.
                    _containerInstanceFieldGlobalInputHook_1_340 = localInstance_1_41;
                }
                catch (global::System.Exception globalExceptionVariable_318_3)
                {
                    // On failure the utility receives the stack that holds the hook whenever
                    // construction got as far as the push above.
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                        this,
                        globalExceptionVariable_318_3,
                        selfDisposalStack_318_2,
                        itemsToDispose_318_1);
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

            // Subsequent hook lookups that miss the fast path no longer wait, because the lock
            // field is now null.
            _containerInstanceLock_1_341 = null;

            return _containerInstanceFieldGlobalInputHook_1_340!;
        }
        #endregion
        #region SupportedOcrLanguages
        /// <summary>
        /// Caches the OCR language list. Four dependencies are resolved inside the counted build,
        /// and none of the resulting objects is pushed onto this getter's stack.
        /// </summary>
        private global::DeepL.Views.Ocr.SupportedOcrLanguages GetContainerInstanceSupportedOcrLanguages_323_0()
        {
            var itemsToDispose_323_1 = new global::System.Collections.Generic.List<object>();
            var selfDisposalStack_323_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if (_containerInstanceFieldSupportedOcrLanguages_1_342 is not null)
            {
                return _containerInstanceFieldSupportedOcrLanguages_1_342;
            }

            var containerInstanceLock = _containerInstanceLock_1_343;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldSupportedOcrLanguages_1_342 is not null)
                {
                    return _containerInstanceFieldSupportedOcrLanguages_1_342;
                }

                // A caller arriving after disposal, while the field is still null, gets this
                // exception instead of a partly built instance.
                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.SupportedOcrLanguages\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // Dependencies are resolved in the order TesseractUtils, FileSystem,
                    // DamagedStoreDiagnosis, Logger, matching the constructor's parameter order. A
                    // throw from any of them skips the rest.
                    var localVariable_1_73 = GetContainerInstanceTesseractUtils_408_0();
                    var localVariable_1_74 = GetContainerInstanceFileSystem_103_0();
                    var localVariable_1_75 = GetContainerInstanceDamagedStoreDiagnosis_409_0();
                    var localVariable_1_76 = GetContainerInstanceLogger_32_0();

                    // Unlike the input hook, this instance is not pushed onto
                    // selfDisposalStack_323_2 before registration.
                    var localInstance_1_72 = new global::DeepL.Views.Ocr.SupportedOcrLanguages(localVariable_1_73, localVariable_1_74, localVariable_1_75, localVariable_1_76);

                    if (Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Ocr.SupportedOcrLanguages\" instance anymore.");
                    }

                    // The empty-handed stack is still pushed, keeping the registration sequence
                    // identical to the other getters.
                    _disposal_1_5.Push(selfDisposalStack_323_2);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(itemsToDispose_323_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // Stored only after registration, so readers on the fast path see a fully
                    // registered instance.
                    _containerInstanceFieldSupportedOcrLanguages_1_342 = localInstance_1_72;
                }
                catch (global::System.Exception globalExceptionVariable_323_3)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                        this,
                        globalExceptionVariable_323_3,
                        selfDisposalStack_323_2,
                        itemsToDispose_323_1);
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

            // The lock is dropped only after a successful store, not on the exception path.
            _containerInstanceLock_1_343 = null;

            return _containerInstanceFieldSupportedOcrLanguages_1_342!;
        }
        #endregion
        #region ShortcutKeyLocalization
        /// <summary>
        /// Caches the shortcut key localization object, built from three other services resolved
        /// while this getter's lock is held.
        /// </summary>
        private global::DeepL.ViewModels.Localization.ShortcutKeyLocalization GetContainerInstanceShortcutKeyLocalization_324_0()
        {
            var itemsToDispose_324_1 = new global::System.Collections.Generic.List<object>();
            var selfDisposalStack_324_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if (_containerInstanceFieldShortcutKeyLocalization_1_344 is not null)
            {
                return _containerInstanceFieldShortcutKeyLocalization_1_344;
            }

            var containerInstanceLock = _containerInstanceLock_1_345;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldShortcutKeyLocalization_1_344 is not null)
                {
                    return _containerInstanceFieldShortcutKeyLocalization_1_344;
                }

                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Localization.ShortcutKeyLocalization\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // The three inputs come from other getters, namely shortcut preferences, the
                    // shortcut status changer and the current texts view model, and are passed in
                    // that order.
                    var localVariable_1_89 = GetContainerInstanceShortcutPreferencesHandling_64_0();
                    var localVariable_1_90 = GetContainerInstanceShortcutStatusChanger_126_0();
                    var localVariable_1_91 = GetContainerInstanceCurrentTextsViewModel_38_0();

                    // Nothing here is added to selfDisposalStack_324_2, so this build's stack
                    // enters _disposal_1_5 with no entries from this method.
                    var localInstance_1_86 = new global::DeepL.ViewModels.Localization.ShortcutKeyLocalization(localVariable_1_89, localVariable_1_90, localVariable_1_91);

                    // This check catches disposal that began while any of the three dependencies
                    // was being resolved.
                    if (Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Localization.ShortcutKeyLocalization\" instance anymore.");
                    }

                    _disposal_1_5.Push(selfDisposalStack_324_2);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(itemsToDispose_324_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // Once stored, every later call returns this same object through the fast
                    // path.
                    _containerInstanceFieldShortcutKeyLocalization_1_344 = localInstance_1_86;
                }
                catch (global::System.Exception globalExceptionVariable_324_3)
                {
                    // The utility gets the original exception along with this build's stack and
                    // list.
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                        this,
                        globalExceptionVariable_324_3,
                        selfDisposalStack_324_2,
                        itemsToDispose_324_1);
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

            // After this, the lock field is null for the life of the container, as the shown code
            // never reassigns it.
            _containerInstanceLock_1_345 = null;

            return _containerInstanceFieldShortcutKeyLocalization_1_344!;
        }
        #endregion
        #region WindowsClipboardWrapper
        /// <summary>
        /// Caches the clipboard wrapper, whose only dependency is the logger.
        /// </summary>
        private global::DeepL.Views.Clipboard.WindowsClipboardWrapper GetContainerInstanceWindowsClipboardWrapper_332_0()
        {
            var itemsToDispose_332_1 = new global::System.Collections.Generic.List<object>();
            var selfDisposalStack_332_2 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
            if (_containerInstanceFieldWindowsClipboardWrapper_1_346 is not null)
            {
                return _containerInstanceFieldWindowsClipboardWrapper_1_346;
            }

            var containerInstanceLock = _containerInstanceLock_1_347;
            containerInstanceLock?.Wait();
            try
            {
                if (_containerInstanceFieldWindowsClipboardWrapper_1_346 is not null)
                {
                    return _containerInstanceFieldWindowsClipboardWrapper_1_346;
                }

                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Clipboard.WindowsClipboardWrapper\" instance anymore.");
                }
                try
                {
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // The logger is resolved inside the try, so its failure leaves the wrapper
                    // uncached and is reported through the catch below.
                    var localVariable_1_100 = GetContainerInstanceLogger_32_0();

                    // Constructed directly from the logger, with no factories and no push onto the
                    // self-disposal stack.
                    var localInstance_1_99 = new global::DeepL.Views.Clipboard.WindowsClipboardWrapper(localVariable_1_100);

                    if (Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException(@"global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.Views.Clipboard.WindowsClipboardWrapper\" instance anymore.");
                    }

                    // The registration steps match the other getters, keeping _disposal_1_5
                    // ordered by the completion of each build.
                    _disposal_1_5.Push(selfDisposalStack_332_2);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(itemsToDispose_332_1);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    // The wrapper becomes visible to other callers only at this point.
                    _containerInstanceFieldWindowsClipboardWrapper_1_346 = localInstance_1_99;
                }
                catch (global::System.Exception globalExceptionVariable_332_3)
                {
                    throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(
                        this,
                        globalExceptionVariable_332_3,
                        selfDisposalStack_332_2,
                        itemsToDispose_332_1);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }
            finally
            {
                // Released on every path, including the early return inside the lock and any
                // thrown exception.
                containerInstanceLock?.Release();
            }

            // Set to null only after the wrapper is stored, so a failed build keeps the lock for
            // the next attempt.
            _containerInstanceLock_1_347 = null;

            return _containerInstanceFieldWindowsClipboardWrapper_1_346!;
        }
        #endregion
        #endregion
    }
}
