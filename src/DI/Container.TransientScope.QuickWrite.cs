/*
 * Lazily builds three quick-write view models for this scope (style selection, copy and replace),
 * caching the first instance of each in a scope field. Every getter follows the same path: an
 * unlocked check of the cache field, a lock, a second check, a disposed check, construction of the
 * dependency graph from container and scope getters, a second disposed check, then registration of
 * this resolution's disposal collections with the scope and the container before the field is set.
 * A shared resolution counter is raised around each construction. On every exit it is lowered and
 * passed to the dispose-release helper. Once a field is filled, its lock field is cleared.
 */
using System;
using System.IO.Pipes;
using System.Threading;
using ZalbeTec.DIE.Configuration.Attributes;
using ZalbeTec.ResXToViewModelGenerator;
using DeepL.Models.App;
using DeepL.Models.Cryptography;
using DeepL.Models.FeatureGates;
using DeepL.Models.NativeMessaging;
using DeepL.Utilities;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Performance;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.Oidc;
using DeepL.Views;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.SleepMode;

#nullable enable
namespace DeepL.DI
{
    internal sealed partial class Container: global::ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable
    {
        private sealed partial class DIE_DefaultTransientScope: global::ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable
        {
            /// <summary>
            /// Returns the scope's style-selection view model, creating it on the first call. The
            /// argument only matters on the call that creates the instance: if the first call
            /// passes view model A and a later call passes B, the later call gets the instance
            /// built with A. Only the style-items provider is built new here, wrapping the
            /// container's style-info provider. The other dependencies come from container getters,
            /// and the logger comes from this scope's getter.
            /// </summary>
            private global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.WriteStyleSelectionViewModel GetScopeInstanceWriteStyleSelectionViewModel_822_1(global::DeepL.ViewModels.MiniDeepL.IMiniDeepLViewModel iMiniDeepLViewModel_822_0)
            {
                // These per-resolution collections reach the scope's disposal stack and the
                // container's list only after construction succeeds. On failure they go to the
                // exception helper instead.
                global::System.Collections.Generic.List<object> diagnosticDisposal_isolated = new global::System.Collections.Generic.List<object>();
                global::System.Collections.Concurrent.ConcurrentStack<object> disposal_isolated = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                // Lazy
                if(_scopeInstanceFieldWriteStyleSelectionViewModel_208_79 is not null)
                    return _scopeInstanceFieldWriteStyleSelectionViewModel_208_79;
                // The lock is read into a local because the field is set to null after creation,
                // and the Release in finally must act on the same object Wait acquired. A null
                // lock skips both Wait and Release.
                var scopeInstanceLock = _scopeInstanceLock_208_80;
                scopeInstanceLock?.Wait();
                try
                {
                    // This is checked again under the lock because another caller may have built
                    // and stored the instance while this one waited. Returning here skips
                    // construction, and the finally still releases the lock.
                    if(_scopeInstanceFieldWriteStyleSelectionViewModel_208_79 is not null)
                        return _scopeInstanceFieldWriteStyleSelectionViewModel_208_79;
                    // Tested only after the cache is known to be empty. A disposed scope therefore
                    // still hands back an instance it created earlier, but refuses to create a new
                    // one.
                    if(Disposed_208_2)
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.WriteStyleSelectionViewModel\" instance anymore.");
                    try
                    {
                        // Marks this resolution as in flight. The decrement in finally runs
                        // whether construction succeeds or throws, so the counter always returns
                        // to its earlier value.
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel current_accessible_1431_29_isolated = Container_208_8.GetContainerInstanceCurrentTextsViewModel_38_0();
                        global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.IWriteStyleItemsProvider iWriteStyleItemsProvider_inline_11_4 = new global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.WriteStyleItemsProvider(Container_208_8.GetContainerInstanceWriteStyleInfoProvider_870_1(iMiniDeepLViewModel_822_0));
                        global::DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic.QuickWriteStatisticSender quickWriteStatisticSender_1431_236_isolated = Container_208_8.GetContainerInstanceQuickWriteStatisticSender_827_1(iMiniDeepLViewModel_822_0);
                        global::DeepL.ViewModels.MiniDeepL.MiniDeepLLogger miniDeepLLogger_1431_255_isolated = GetScopeInstanceMiniDeepLLogger_839_1(iMiniDeepLViewModel_822_0);
                        global::DeepL.Persistence.Option.Handling.ContextualPopupPreferencesHandling contextualPopupPreferencesHandling_1431_348_isolated = Container_208_8.GetContainerInstanceContextualPopupPreferencesHandling_855_1(iMiniDeepLViewModel_822_0);
                        // The argument is passed through unchanged as the first constructor
                        // parameter, next to the text provider, the new items provider, the
                        // statistic sender, the logger and the popup preferences resolved just
                        // above.
                        global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.WriteStyleSelectionViewModel _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve = new global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.WriteStyleSelectionViewModel(iMiniDeepLViewModel_822_0, current_accessible_1431_29_isolated, iWriteStyleItemsProvider_inline_11_4, quickWriteStatisticSender_1431_236_isolated, miniDeepLLogger_1431_255_isolated, contextualPopupPreferencesHandling_1431_348_isolated);
                        // Disposal can begin while the dependencies are being built, so the flag
                        // is checked again. Throwing here lands in the catch below, and the new
                        // instance is never cached or returned.
                        if(Disposed_208_2)
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection.WriteStyleSelectionViewModel\" instance anymore.");
                        // This resolution's disposal stack becomes one entry on the scope's stack.
                        // It is pushed before the field is set, so any instance that becomes
                        // visible is already registered.
                        _disposal_208_5.Push(disposal_isolated);
                        // The container-level list is only touched while holding the container's
                        // lock. The finally releases that lock even if AddRange throws.
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(diagnosticDisposal_isolated);
                        }
                        finally
                        {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        // Stored last, after registration. A failure at any earlier step leaves
                        // the field null, and the next call tries to build again.
                        _scopeInstanceFieldWriteStyleSelectionViewModel_208_79 = _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve;
                    }
                    catch(global::System.Exception ex)
                    {
                        // The helper receives this scope, the exception and both per-resolution
                        // collections. Whatever it returns is thrown in place of the original
                        // exception.
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, disposal_isolated, diagnosticDisposal_isolated);
                    }
                    finally
                    {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        // Runs after the decrement on every exit path, so the helper sees the
                        // disposed flag, the updated counter and the release field, all passed by
                        // reference.
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                }
                 finally 
                {
                    // Releases the same local lock that was waited on. This also runs on the early
                    // return and on a rethrow.
                    scopeInstanceLock?.Release();
                }
                // Reached only when this call built and stored the instance, because both the
                // early return and the rethrow leave before this line. Later callers already pass
                // the unlocked check; any that read the field before this line still hold the old
                // lock object in their local.
                _scopeInstanceLock_208_80 = null;
                return _scopeInstanceFieldWriteStyleSelectionViewModel_208_79;
            }
            /// <summary>
            /// Returns the scope's copy view model, using the same lazy, locked, twice
            /// disposal-checked creation as the style-selection getter. The argument matters only
            /// on the creating call.
            /// </summary>
            private global::DeepL.ViewModels.MiniDeepL.QuickWrite.Copy.QuickWriteCopyViewModel GetScopeInstanceQuickWriteCopyViewModel_823_1(global::DeepL.ViewModels.MiniDeepL.IMiniDeepLViewModel iMiniDeepLViewModel_823_0)
            {
                global::System.Collections.Generic.List<object> diagnosticDisposal_isolated = new global::System.Collections.Generic.List<object>();
                global::System.Collections.Concurrent.ConcurrentStack<object> disposal_isolated = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                // Lazy
                if(_scopeInstanceFieldQuickWriteCopyViewModel_208_81 is not null)
                    return _scopeInstanceFieldQuickWriteCopyViewModel_208_81;
                var scopeInstanceLock = _scopeInstanceLock_208_82;
                scopeInstanceLock?.Wait();
                try
                {
                    if(_scopeInstanceFieldQuickWriteCopyViewModel_208_81 is not null)
                        return _scopeInstanceFieldQuickWriteCopyViewModel_208_81;
                    if(Disposed_208_2)
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.ViewModels.MiniDeepL.QuickWrite.Copy.QuickWriteCopyViewModel\" instance anymore.");
                    try
                    {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        // Dependencies are resolved inline in argument order: the container
                        // clipboard reader-writer, the scope logger, the argument, the scope
                        // rewrite service and the container statistic sender. Evaluation runs left
                        // to right, so if one getter throws, the getters after it are not called
                        // and the catch below handles the failure.
                        global::DeepL.ViewModels.MiniDeepL.QuickWrite.Copy.QuickWriteCopyViewModel _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve = new global::DeepL.ViewModels.MiniDeepL.QuickWrite.Copy.QuickWriteCopyViewModel(Container_208_8.GetContainerInstanceClipboardReaderWriter_232_0(), GetScopeInstanceMiniDeepLLogger_839_1(iMiniDeepLViewModel_823_0), iMiniDeepLViewModel_823_0, GetScopeInstanceRewriteService_820_1(iMiniDeepLViewModel_823_0), Container_208_8.GetContainerInstanceQuickWriteStatisticSender_827_1(iMiniDeepLViewModel_823_0));
                        if(Disposed_208_2)
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.ViewModels.MiniDeepL.QuickWrite.Copy.QuickWriteCopyViewModel\" instance anymore.");
                        _disposal_208_5.Push(disposal_isolated);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(diagnosticDisposal_isolated);
                        }
                        finally
                        {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        // As in the other getters, the field is assigned only after both disposal
                        // registrations, so a failed attempt leaves it null for a retry.
                        _scopeInstanceFieldQuickWriteCopyViewModel_208_81 = _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve;
                    }
                    catch(global::System.Exception ex)
                    {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, disposal_isolated, diagnosticDisposal_isolated);
                    }
                    finally
                    {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                }
                 finally 
                {
                    scopeInstanceLock?.Release();
                }
                // Clears the lock only after a successful creation by this call. Later calls are
                // answered by the unlocked check.
                _scopeInstanceLock_208_82 = null;
                return _scopeInstanceFieldQuickWriteCopyViewModel_208_81;
            }
            /// <summary>
            /// Returns the scope's replace view model. It has the largest graph here: a text paster
            /// built from native keyboard methods, a text post-processor and the clipboard, wrapped
            /// in a logging decorator. It also receives two factory delegates that create objects
            /// on every call rather than once.
            /// </summary>
            private global::DeepL.ViewModels.MiniDeepL.QuickWrite.Replace.QuickWriteReplaceViewModel GetScopeInstanceQuickWriteReplaceViewModel_824_1(global::DeepL.ViewModels.MiniDeepL.IMiniDeepLViewModel iMiniDeepLViewModel_824_0)
            {
                global::System.Collections.Generic.List<object> diagnosticDisposal_isolated = new global::System.Collections.Generic.List<object>();
                global::System.Collections.Concurrent.ConcurrentStack<object> disposal_isolated = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                // Lazy
                if(_scopeInstanceFieldQuickWriteReplaceViewModel_208_83 is not null)
                    return _scopeInstanceFieldQuickWriteReplaceViewModel_208_83;
                var scopeInstanceLock = _scopeInstanceLock_208_84;
                scopeInstanceLock?.Wait();
                try
                {
                    if(_scopeInstanceFieldQuickWriteReplaceViewModel_208_83 is not null)
                        return _scopeInstanceFieldQuickWriteReplaceViewModel_208_83;
                    if(Disposed_208_2)
                        throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.ViewModels.MiniDeepL.QuickWrite.Replace.QuickWriteReplaceViewModel\" instance anymore.");
                    try
                    {
                        global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                        global::DeepL.ViewModels.MiniDeepL.MiniDeepLLogger miniDeepLLogger_1431_73_isolated = GetScopeInstanceMiniDeepLLogger_839_1(iMiniDeepLViewModel_824_0);
                        global::DeepL.ViewModels.Clipboard.ClipboardReaderWriter clipboardReaderWriter_1431_112_isolated = Container_208_8.GetContainerInstanceClipboardReaderWriter_232_0();
                        // The keyboard input and logger are container instances, but the
                        // NativeMethods object built from them is new and belongs only to this
                        // paster.
                        global::DeepL.Utilities.Native.ProgrammaticKeyboardInput programmaticKeyboardInput_1431_205_isolated = Container_208_8.GetContainerInstanceProgrammaticKeyboardInput_85_0();
                        global::DeepL.Utilities.Logging.Logger logger_1431_227_isolated = Container_208_8.GetContainerInstanceLogger_32_0();
                        global::DeepL.Utilities.Native.INativeMethods nativeMethods_inline_18_4 = new global::DeepL.Utilities.Native.NativeMethods(programmaticKeyboardInput_1431_205_isolated, logger_1431_227_isolated);
                        global::DeepL.Models.Oidc.CurrentUserFeatures currentUserFeatures_1431_275_isolated = Container_208_8.GetContainerInstanceCurrentUserFeatures_63_0();
                        global::DeepL.Models.Browser.IFooterTextProvider iFooterTextProvider_inline_25_5 = new global::DeepL.Models.Browser.FooterTextProvider();
                        // The post-processor combines the container's current-user features with a
                        // new footer text provider created just above.
                        global::DeepL.Models.Browser.ITextPostProcessor textPostProcessor_inline_23_4 = new global::DeepL.Models.Browser.TextPostProcessor(currentUserFeatures_1431_275_isolated, iFooterTextProvider_inline_25_5);
                        // The same clipboard object fills both the first and second TextPaster
                        // parameters. One logger instance is used both inside the paster and by
                        // the decorator wrapped around it.
                        global::DeepL.Models.Browser.ITextPaster iTextPaster_inline_21_4 = new global::DeepL.Models.Browser.TextPasterLoggingDecorator(new global::DeepL.Models.Browser.TextPaster(clipboardReaderWriter_1431_112_isolated, clipboardReaderWriter_1431_112_isolated, nativeMethods_inline_18_4, textPostProcessor_inline_23_4, logger_1431_227_isolated), logger_1431_227_isolated);
                        global::DeepL.Utilities.Events.EventAggregator eventAggregator_1431_502_isolated = Container_208_8.GetContainerInstanceEventAggregator_60_0();
                        global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel current_accessible_1431_544_isolated = Container_208_8.GetContainerInstanceCurrentTextsViewModel_38_0();
                        // This is the scope's rewrite service, the same getter the copy view model
                        // uses, so both view models can share one instance within a scope.
                        global::DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite.RewriteService rewriteService_1431_584_isolated = GetScopeInstanceRewriteService_820_1(iMiniDeepLViewModel_824_0);
                        // Factory handed to the view model, which builds a new shortcut-text
                        // object on each invocation and caches nothing. It reorders its arguments:
                        // it takes (int, nint, string) but calls the create method with (int,
                        // string, nint). A call f(3, h, "x") therefore becomes
                        // CreateQuickWriteShortcutText_871_5(3, "x", h, ...).
                        global::System.Func<int, nint, string, global::DeepL.Models.Browser.QuickWriteShortcutText> struct_65_4 = (int32_856_0, intPtr_856_1, string_856_2) => {
                            // These collections are fresh for each invocation and separate from
                            // the outer method's. Each created object's disposables are
                            // registered, or handed to the exception helper, on their own.
                            global::System.Collections.Generic.List<object> diagnosticDisposal_isolated = new global::System.Collections.Generic.List<object>();
                            global::System.Collections.Concurrent.ConcurrentStack<object> disposal_isolated = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                            // The lambda captures this scope, so the disposed check happens at
                            // call time, which may be long after the view model was built.
                            // Invoking it after disposal throws ObjectDisposedException.
                            if(Disposed_208_2)
                                throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.QuickWriteShortcutText\" instance anymore.");
                            try
                            {
                                global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                                // The create method receives the per-call collections, so anything
                                // it records for disposal is tracked with this invocation.
                                global::DeepL.Models.Browser.QuickWriteShortcutText _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve = CreateQuickWriteShortcutText_871_5(int32_856_0, string_856_2, intPtr_856_1, disposal_isolated, diagnosticDisposal_isolated);
                                if(Disposed_208_2)
                                    throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.QuickWriteShortcutText\" instance anymore.");
                                _disposal_208_5.Push(disposal_isolated);
                                Container_208_8.transientScopeDisposalLock_1_24.Wait();
                                try
                                {
                                    Container_208_8.transientScopeDisposal_1_23.AddRange(diagnosticDisposal_isolated);
                                }
                                finally
                                {
                                    Container_208_8.transientScopeDisposalLock_1_24.Release();
                                }
                                // Returned directly instead of cached, unlike the outer getters.
                                // The finally still lowers the counter and calls the release
                                // helper.
                                return _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve;
                            }
                            catch(global::System.Exception ex)
                            {
                                throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, disposal_isolated, diagnosticDisposal_isolated);
                            }
                            finally
                            {
                                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                            }
                        };
                        // Second factory, with the same per-call pattern as the first. It maps a
                        // shortcut text to a transformation request and builds a new request on
                        // every invocation.
                        global::System.Func<global::DeepL.Models.Browser.ShortcutText, global::DeepL.Models.Browser.ITextTransformationRequest> struct_68_4 = (global::DeepL.Models.Browser.ShortcutText shortcutText_857_0) => {
                            global::System.Collections.Generic.List<object> diagnosticDisposal_isolated = new global::System.Collections.Generic.List<object>();
                            global::System.Collections.Concurrent.ConcurrentStack<object> disposal_isolated = new global::System.Collections.Concurrent.ConcurrentStack<object>();
                            if(Disposed_208_2)
                                throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.ITextTransformationRequest\" instance anymore.");
                            try
                            {
                                global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
                                // Like the first factory, this one passes its per-call collections
                                // to the create method so that disposables are tied to this
                                // invocation.
                                global::DeepL.Models.Browser.ITextTransformationRequest _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve = CreateITextTransformationRequest_864_3(shortcutText_857_0, disposal_isolated, diagnosticDisposal_isolated);
                                if(Disposed_208_2)
                                    throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.Models.Browser.ITextTransformationRequest\" instance anymore.");
                                _disposal_208_5.Push(disposal_isolated);
                                Container_208_8.transientScopeDisposalLock_1_24.Wait();
                                try
                                {
                                    Container_208_8.transientScopeDisposal_1_23.AddRange(diagnosticDisposal_isolated);
                                }
                                finally
                                {
                                    Container_208_8.transientScopeDisposalLock_1_24.Release();
                                }
                                // No lock is involved here. Concurrent invocations each use their
                                // own collections and share only the counter, which is changed
                                // atomically, and the container list, which is guarded by its
                                // lock.
                                return _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve;
                            }
                            catch(global::System.Exception ex)
                            {
                                throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, disposal_isolated, diagnosticDisposal_isolated);
                            }
                            finally
                            {
                                global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                                global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                            }
                        };
                        global::DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic.QuickWriteStatisticSender quickWriteStatisticSender_1431_871_isolated = Container_208_8.GetContainerInstanceQuickWriteStatisticSender_827_1(iMiniDeepLViewModel_824_0);
                        global::DeepL.Persistence.FeatureUsageHistory.FeatureUsageHistory featureUsageHistory_1431_896_isolated = Container_208_8.GetContainerInstanceFeatureUsageHistory_66_0();
                        // The two factories are passed as delegates, not invoked, so no shortcut
                        // text or request exists yet. They are created only when the view model
                        // calls them.
                        global::DeepL.ViewModels.MiniDeepL.QuickWrite.Replace.QuickWriteReplaceViewModel _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve = new global::DeepL.ViewModels.MiniDeepL.QuickWrite.Replace.QuickWriteReplaceViewModel(miniDeepLLogger_1431_73_isolated, iTextPaster_inline_21_4, eventAggregator_1431_502_isolated, current_accessible_1431_544_isolated, iMiniDeepLViewModel_824_0, rewriteService_1431_584_isolated, struct_65_4, struct_68_4, quickWriteStatisticSender_1431_871_isolated, featureUsageHistory_1431_896_isolated);
                        if(Disposed_208_2)
                            throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a \"global::DeepL.ViewModels.MiniDeepL.QuickWrite.Replace.QuickWriteReplaceViewModel\" instance anymore.");
                        _disposal_208_5.Push(disposal_isolated);
                        Container_208_8.transientScopeDisposalLock_1_24.Wait();
                        try
                        {
                            Container_208_8.transientScopeDisposal_1_23.AddRange(diagnosticDisposal_isolated);
                        }
                        finally
                        {
                            Container_208_8.transientScopeDisposalLock_1_24.Release();
                        }
                        // Set only after registration succeeds. Objects the factories create later
                        // register themselves separately when they are called.
                        _scopeInstanceFieldQuickWriteReplaceViewModel_208_83 = _scopeWrappedInstanceCreationWithResolutionCounterDecrement_resolve;
                    }
                    catch(global::System.Exception ex)
                    {
                        throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, ex, disposal_isolated, diagnosticDisposal_isolated);
                    }
                    finally
                    {
                        global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
                        global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                    }
                }
                 finally 
                {
                    scopeInstanceLock?.Release();
                }
                // Once this line runs, later calls return the cached view model from the unlocked
                // check. A factory invoked after the scope is disposed still throws, even though
                // the view model stays cached.
                _scopeInstanceLock_208_84 = null;
                return _scopeInstanceFieldQuickWriteReplaceViewModel_208_83;
            }
        }
    }
}
#nullable restore
