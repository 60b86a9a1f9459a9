/*
 * Keeps the container's disposal bookkeeping and builds its multi-implementation sequences.
 * Objects to dispose are tracked in four places, all exposed through IDisposableRange_0_9: a stack
 * of per-resolution stacks, two bags of user-defined disposables, and a lock-guarded list of
 * transient scopes. The iterator methods build statistic enrichers, statistic mappers, browser
 * debug menus and hidden-menu actions only as callers enumerate them. One resolution is deferred:
 * the theming view model behind UiThemeEnricher's Lazy. Its factory checks the disposed flag,
 * counts itself as in flight, and on success merges its own disposal collections into the
 * container-wide ones.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Cryptography;
using DeepL.Models.FeatureGates;
using DeepL.Persistence.Option;
using DeepL.Persistence.TranslationHistory;
using DeepL.Utilities;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.ImageTranslation;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Theming;
using DeepL.Views.Statistics;
using ZalbeTec.DIE;
using ZalbeTec.DIE.Configuration.Attributes;

#nullable disable

namespace DeepL.DI
{
    internal sealed partial class Container : global::ZalbeTec.DIE.IDisposableRange_0_9, global::DeepL.DI.Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable
    {
        /// <summary>
        /// Number of lazy resolutions currently running. It is incremented just before creation and
        /// decremented in a finally, so it returns to its earlier value whether creation succeeds
        /// or throws (for example 0 → 1 while building, back to 0 afterwards). Interlocked is used
        /// because several resolutions may run at once on different threads.
        /// </summary>
        private global::System.Int32 resolutionCounter_1_21;
        /// <summary>
        /// Disposed flag stored as an int so it can be read with Volatile.Read and passed by ref to
        /// ReleaseDisposeAsync_0_21.
        /// </summary>
        private global::System.Int32 _disposed_1_0;
        /// <summary>
        /// One completion source shared by every resolution. It is handed to
        /// ReleaseDisposeAsync_0_21 together with the flag and the counter each time a lazy
        /// resolution finishes.
        /// </summary>
        private readonly global::System.Threading.Tasks.TaskCompletionSource<int> releaseDisposeAsync_1_22 = new global::System.Threading.Tasks.TaskCompletionSource<global::System.Int32>();
        /// <summary>
        /// The volatile read keeps a thread from using a stale cached value after another thread
        /// changed the flag. Only the value 1 counts as disposed, so the initial 0 means the
        /// container is live.
        /// </summary>
        private global::System.Boolean Disposed_1_2 => global::System.Threading.Volatile.Read(ref this._disposed_1_0) == 1;
        /// <summary>
        /// Container-wide disposal record holding one inner stack per completed lazy resolution. An
        /// inner stack is pushed only after creation succeeded and the container was still live. It
        /// is a ConcurrentStack because resolutions on different threads may push at the same time.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentStack<global::System.Collections.Concurrent.ConcurrentStack<global::System.Object>> _disposal_1_5 = new global::System.Collections.Concurrent.ConcurrentStack<global::System.Collections.Concurrent.ConcurrentStack<global::System.Object>>();
        /// <summary>
        /// The two bags hold user-defined disposables, split into async and sync. They are
        /// reachable through the interface properties below, and nothing in this file adds to them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentBag<global::System.IAsyncDisposable> concurrentBag_1_4 = new global::System.Collections.Concurrent.ConcurrentBag<global::System.IAsyncDisposable>();
        private global::System.Collections.Concurrent.ConcurrentBag<global::System.IDisposable> concurrentBag_1_3 = new global::System.Collections.Concurrent.ConcurrentBag<global::System.IDisposable>();
        /// <summary>
        /// Transient scopes gathered from lazy resolutions. A List is not thread-safe, so every
        /// access in this file, whether a read or an append, goes through
        /// transientScopeDisposalLock_1_24.
        /// </summary>
        private global::System.Collections.Generic.List<object> transientScopeDisposal_1_23 = new global::System.Collections.Generic.List<object>();
        /// <summary>
        /// Semaphore with an initial and maximum count of 1, used as a mutex around
        /// transientScopeDisposal_1_23. Wait blocks synchronously, so readers and writers on any
        /// thread take turns.
        /// </summary>
        private System.Threading.SemaphoreSlim transientScopeDisposalLock_1_24 = new global::System.Threading.SemaphoreSlim(1, 1);
        object[] global::ZalbeTec.DIE.IDisposableRange_0_9.TransientScopes_0_12
        {
            get
            {
                // Copying inside the lock gives callers a snapshot they can iterate while other
                // resolutions keep appending. Handing out the list itself would let them enumerate
                // it during an AddRange.
                transientScopeDisposalLock_1_24.Wait();
                try
                {
                    return transientScopeDisposal_1_23.ToArray();
                }
                finally
                {
                    // Released in a finally so that a throw from ToArray cannot leave the count at
                    // zero and block every later reader and writer.
                    transientScopeDisposalLock_1_24.Release();
                }
            }
        }
        /// <summary>
        /// These interface properties return the container's own collections, not copies, so a
        /// change made through either side is seen by the other.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentStack<global::System.Collections.Concurrent.ConcurrentStack<object>> global::ZalbeTec.DIE.IDisposableRange_0_9.Disposables_0_13 => this._disposal_1_5;
        global::System.Collections.Concurrent.ConcurrentBag<global::System.IDisposable> global::ZalbeTec.DIE.IDisposableRange_0_9.UserDefinedSyncDisposables_0_14 => this.concurrentBag_1_3;
        global::System.Collections.Concurrent.ConcurrentBag<global::System.IAsyncDisposable> global::ZalbeTec.DIE.IDisposableRange_0_9.UserDefinedAsyncDisposables_0_15 => this.concurrentBag_1_4;
        /// <summary>
        /// Yields twelve statistic enrichers in a fixed order, each built only when enumeration
        /// reaches it. Dependencies come from GetContainerInstance methods or are built inline. The
        /// window-size observer and the resolution owner are pushed onto concurrentStack_602_2,
        /// which the caller supplies. iReadOnlyList_602_0 and iPreparedStatisticSender_602_1 go to
        /// the browser-extension enricher and the screen-size observer, and are also captured by
        /// the theming Lazy for later use.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::DeepL.Models.Statistics.IStatisticEnricher> CreateMultiIEnumerable_602_4(global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> iReadOnlyList_602_0, global::DeepL.Rpc.Statistics.IPreparedStatisticSender iPreparedStatisticSender_602_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_602_2, global::System.Collections.Generic.List<object> list_602_3)
        {
            // Runs on the first MoveNext, not when the method is called. A caller that never
            // enumerates creates none of these enrichers.
            global::DeepL.Models.Browser.Extensions.BrowserExtensionStatisticEnricher iBrowserExtensionStatisticEnricher_636_2 = this.GetContainerInstanceBrowserExtensionStatisticEnricher_636_2(iReadOnlyList_602_0, iPreparedStatisticSender_602_1);
            yield return iBrowserExtensionStatisticEnricher_636_2;
            global::DeepL.Persistence.Option.OptionsRepository optionsRepository_104_0 = this.GetContainerInstanceOptionsRepository_104_0();
            global::DeepL.Persistence.TranslationHistory.TranslationHistoryConsent localTranslationHistoryConsent_129_0 = this.GetContainerInstanceTranslationHistoryConsent_129_0();
            // Held in an iterator local that survives across yields, so this same CurrentUser also
            // reaches UserEnricher at the end of the sequence.
            global::DeepL.Models.Oidc.CurrentUser functionCallResult_42_33 = this.GetContainerInstanceCurrentUser_42_0();
            global::DeepL.Persistence.Option.ShortcutStatusChanger localShortcutStatusChanger_126_0 = this.GetContainerInstanceShortcutStatusChanger_126_0();
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_133_23 = new global::DeepL.Persistence.Option.SettingsEnricher(optionsRepository_104_0, localTranslationHistoryConsent_129_0, functionCallResult_42_33, localShortcutStatusChanger_126_0);
            yield return iStatisticEnricher_133_23;
            global::DeepL.Models.Configuration.AppConfigurationRegistry appConfigurationRegistry_28_0 = this.GetContainerInstanceAppConfigurationRegistry_28_0();
            global::DeepL.Models.Configuration.AppConfiguration appConfiguration_27_0 = this.GetContainerInstanceAppConfiguration_27_0();
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_34_12 = new global::DeepL.Models.Statistics.Enricher.AppConfigurationStatisticsEnricher(appConfigurationRegistry_28_0, appConfiguration_27_0);
            yield return iStatisticEnricher_34_12;
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_29_12 = new global::DeepL.ViewModels.Statistics.OsPreferencesEnricher();
            yield return iStatisticEnricher_29_12;
            // Everything from here to the ResolutionStatisticEnricher is created only if
            // enumeration gets past the first four elements. A consumer that stops earlier never
            // builds or pushes these objects.
            global::DeepL.Views.Statistics.ScreenSizeObserver functionCallResult_1_128 = this.GetContainerInstanceScreenSizeObserver_699_2(iReadOnlyList_602_0, iPreparedStatisticSender_602_1);
            global::DeepL.Views.Statistics.IWindowSizeObserver localIWindowSizeObserver_60_43 = new global::DeepL.Views.Statistics.WindowSizeObserver(this.GetContainerInstanceEventAggregator_60_0());
            // Pushed onto the caller's stack as soon as it is built. Because the resolution owner
            // is pushed next, the owner sits above the observer it wraps.
            concurrentStack_602_2.Push(localIWindowSizeObserver_60_43);
            global::DeepL.ViewModels.Statistics.IResolutionOwner localIResolutionOwner_60_135 = new global::DeepL.Views.Statistics.ResolutionOwner(functionCallResult_1_128, localIWindowSizeObserver_60_43);
            concurrentStack_602_2.Push(localIResolutionOwner_60_135);
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_65_15 = new global::DeepL.ViewModels.Statistics.ResolutionStatisticEnricher(localIResolutionOwner_60_135);
            yield return iStatisticEnricher_65_15;
            global::DeepL.ViewModels.App.AppSpecificPaths appSpecificPaths_84_0 = this.GetContainerInstanceAppSpecificPaths_84_0();
            global::DeepL.Views.Installer.Installer installer_78_0 = this.GetContainerInstanceInstaller_78_0();
            global::DeepL.Models.App.InstallationSourceManager installationSourceManager_25_0 = this.GetContainerInstanceInstallationSourceManager_25_0();
            // installer_78_0 fills two constructor parameters, so the enricher receives one
            // Installer instance for both.
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_49_12 = new global::DeepL.ViewModels.Installer.InstallerEnricher(appSpecificPaths_84_0, installer_78_0, installer_78_0, installationSourceManager_25_0);
            yield return iStatisticEnricher_49_12;
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_49_83 = new global::DeepL.Models.Statistics.Enricher.SessionEnricher(this.GetContainerInstanceSessionManager_108_0());
            yield return iStatisticEnricher_49_83;
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_50_12 = new global::DeepL.Models.Statistics.Enricher.AppInfoStatisticEnricher(this.GetContainerInstanceAppInfo_43_0());
            yield return iStatisticEnricher_50_12;
            // The theming view model is not built here. The Lazy runs the factory below on the
            // first Value read, which may come after this iterator has finished or after the
            // container has been disposed; that is why the factory checks Disposed_1_2 itself. In
            // Lazy's default mode the factory runs at most once, and later reads get the cached
            // result.
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_51_12 = new global::DeepL.ViewModels.Theming.UiThemeEnricher(new Lazy<global::DeepL.ViewModels.Theming.IUiThemingViewModel>(() =>
            {
                // Fresh collections for this one resolution, so the objects created for the view
                // model can be registered, or handed over on failure, as a unit.
                List<object> transientScopeDisposalCollection = new List<object>();
                global::System.Collections.Concurrent.ConcurrentStack<global::System.Object> disposalContainer = new global::System.Collections.Concurrent.ConcurrentStack<global::System.Object>();
                // Checked before the resolution is counted, so a container that is already
                // disposed refuses to start creating.
                if (Disposed_1_2)
                {
                    throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Theming.IUiThemingViewModel\" instance anymore.");
                }
                try
                {
                    // Counted as in flight before creation starts. The finally decrements it on
                    // every path, including the two throws.
                    global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
                    // The closure hands on the captured iterator parameters along with the fresh
                    // collections, which creation may fill.
                    global::DeepL.ViewModels.Theming.IUiThemingViewModel iUiThemingViewModel_1_22 = CreateIUiThemingViewModel_700_4(iReadOnlyList_602_0, iPreparedStatisticSender_602_1, disposalContainer, transientScopeDisposalCollection);
                    // Checked again because disposal may have started on another thread while
                    // creation ran. This throw is caught by the catch below, so the new objects go
                    // to the handler instead of being registered with a container that is shutting
                    // down.
                    if (Disposed_1_2)
                    {
                        throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", "[DIE] This scope \"global::DeepL.DI.Container\" is already disposed, so it can't create a \"global::DeepL.ViewModels.Theming.IUiThemingViewModel\" instance anymore.");
                    }
                    // Registration happens only after both checks passed. The per-resolution stack
                    // becomes one entry of the container-wide stack, and its transient scopes are
                    // appended under the lock.
                    _disposal_1_5.Push(disposalContainer);
                    transientScopeDisposalLock_1_24.Wait();
                    try
                    {
                        transientScopeDisposal_1_23.AddRange(transientScopeDisposalCollection);
                    }
                    finally
                    {
                        transientScopeDisposalLock_1_24.Release();
                    }
                    return iUiThemingViewModel_1_22;
                }
                catch (global::System.Exception e)
                {
                    // The handler receives the exception and both per-resolution collections, and
                    // whatever it returns is thrown. With Lazy's default mode, that exception is
                    // cached and thrown again on every later Value read.
                    throw DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, e, disposalContainer, transientScopeDisposalCollection);
                }
                finally
                {
                    global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
                    // Called after the decrement, so it sees the counter without this resolution.
                    // For example, with one resolution running, the counter goes from 1 to 0
                    // before this call.
                    DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
                }
            }));
            yield return iStatisticEnricher_51_12;
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_53_12 = new global::DeepL.Models.Statistics.Enricher.AdminEnricher(this.GetContainerInstanceCurrentAdminStatus_157_0());
            yield return iStatisticEnricher_53_12;
            global::DeepL.Views.Localization.CurrentCultureInfo currentCultureInfo_37_0 = this.GetContainerInstanceCurrentCultureInfo_37_0();
            // The culture info is assigned through an object initializer rather than passed to a
            // constructor.
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_37_142 = new global::DeepL.Models.Statistics.Enricher.CultureStatisticEnricher()
            {
                CurrentCultureInfo = currentCultureInfo_37_0,
            };
            yield return iStatisticEnricher_37_142;
            global::DeepL.Models.Oidc.CurrentUserFeatures currentUserFeatures_63_0 = this.GetContainerInstanceCurrentUserFeatures_63_0();
            // Reuses the CurrentUser fetched earlier for SettingsEnricher, together with the user
            // features fetched just above.
            global::DeepL.Models.Statistics.IStatisticEnricher iStatisticEnricher_82_11 = new global::DeepL.Models.Statistics.Enricher.UserEnricher(functionCallResult_42_33, currentUserFeatures_63_0);
            yield return iStatisticEnricher_82_11;
        }
        /// <summary>
        /// Yields fifty statistic mappers in a fixed order, each a new instance built with no
        /// arguments. Every enumeration of the returned sequence constructs fresh mappers, but only
        /// as far as it is enumerated.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::DeepL.Rpc.Statistics.IStatisticMapper> CreateMultiIEnumerable_603_4(global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> iReadOnlyList_603_0, global::DeepL.Rpc.Statistics.IPreparedStatisticSender iPreparedStatisticSender_603_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_603_2, global::System.Collections.Generic.List<object> list_603_3)
        {
            // Each element is constructed on its own MoveNext, so a consumer that stops early
            // builds only the mappers it has reached.
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_113_0 = new global::DeepL.Rpc.Statistics.Mappers.DownloadStatisticMapper();
            yield return iStatisticMapper_113_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_114_0 = new global::DeepL.Rpc.Statistics.Mappers.ReinstalledStatisticMapper();
            yield return iStatisticMapper_114_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_115_0 = new global::DeepL.Rpc.Statistics.Mappers.ViewOpenedStatisticMapper();
            yield return iStatisticMapper_115_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_116_0 = new global::DeepL.Rpc.Statistics.Mappers.SystemNotificationStatisticMapper();
            yield return iStatisticMapper_116_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_117_0 = new global::DeepL.Rpc.Statistics.Mappers.SignUpStatisticMapper();
            yield return iStatisticMapper_117_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_118_0 = new global::DeepL.Rpc.Statistics.Mappers.UninstalledStatisticMapper();
            yield return iStatisticMapper_118_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_119_0 = new global::DeepL.Rpc.Statistics.Mappers.SidebarStatisticMapper();
            yield return iStatisticMapper_119_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_120_0 = new global::DeepL.Rpc.Statistics.Mappers.OidcStatisticMapper();
            yield return iStatisticMapper_120_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_121_0 = new global::DeepL.Rpc.Statistics.Mappers.ExternalStatisticMapper();
            yield return iStatisticMapper_121_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_122_0 = new global::DeepL.Rpc.Statistics.Mappers.TabPromotionBannerStatisticMapper();
            yield return iStatisticMapper_122_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_123_0 = new global::DeepL.Rpc.Statistics.Mappers.SurveyStatisticMapper();
            yield return iStatisticMapper_123_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_124_0 = new global::DeepL.Rpc.Statistics.Mappers.ExcludedApplicationStatisticMapper();
            yield return iStatisticMapper_124_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_125_0 = new global::DeepL.Rpc.Statistics.Mappers.FeaturesModalStatisticMapper();
            yield return iStatisticMapper_125_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_126_0 = new global::DeepL.Rpc.Statistics.Mappers.OnboardingWizardStatisticMapper();
            yield return iStatisticMapper_126_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_127_0 = new global::DeepL.Rpc.Statistics.Mappers.SpeechStatisticMapper();
            yield return iStatisticMapper_127_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_128_0 = new global::DeepL.Rpc.Statistics.Mappers.ImageTextDetectionStatisticMapper();
            yield return iStatisticMapper_128_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_129_0 = new global::DeepL.Rpc.Statistics.Mappers.PdfDetectionStatisticMapper();
            yield return iStatisticMapper_129_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_130_0 = new global::DeepL.Rpc.Statistics.Mappers.ClosedStatisticMapper();
            yield return iStatisticMapper_130_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_131_0 = new global::DeepL.Rpc.Statistics.Mappers.MiniDeepLQuickWriteStatisticMapper();
            yield return iStatisticMapper_131_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_132_0 = new global::DeepL.Rpc.Statistics.Mappers.NativeMessageReceivedStatisticMapper();
            yield return iStatisticMapper_132_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_133_0 = new global::DeepL.Rpc.Statistics.Mappers.MiniDeepLWindowStatisticMapper();
            yield return iStatisticMapper_133_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_134_0 = new global::DeepL.Rpc.Statistics.Mappers.DocTransGlossaryStatisticMapper();
            yield return iStatisticMapper_134_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_135_0 = new global::DeepL.Rpc.Statistics.Mappers.AppQuitStatisticMapper();
            yield return iStatisticMapper_135_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_136_0 = new global::DeepL.Rpc.Statistics.Mappers.AccountBarStatisticMapper();
            yield return iStatisticMapper_136_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_137_0 = new global::DeepL.Rpc.Statistics.Mappers.ClickoutStatisticMapper();
            yield return iStatisticMapper_137_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_138_0 = new global::DeepL.Rpc.Statistics.Mappers.TabSwitchStatisticMapper();
            yield return iStatisticMapper_138_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_139_0 = new global::DeepL.Rpc.Statistics.Mappers.B2BBlockUsageWallStatisticMapper();
            yield return iStatisticMapper_139_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_140_0 = new global::DeepL.Rpc.Statistics.Mappers.AssistantStatisticMapper();
            yield return iStatisticMapper_140_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_141_0 = new global::DeepL.Rpc.Statistics.Mappers.FeatureIntroductionStatisticMapper();
            yield return iStatisticMapper_141_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_142_0 = new global::DeepL.Rpc.Statistics.Mappers.TranslationHistoryAmountStatisticMapper();
            yield return iStatisticMapper_142_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_143_0 = new global::DeepL.Rpc.Statistics.Mappers.UpdateNotificationStatisticMapper();
            yield return iStatisticMapper_143_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_144_0 = new global::DeepL.Rpc.Statistics.Mappers.MiniDeepLQuickTranslateStatisticMapper();
            yield return iStatisticMapper_144_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_145_0 = new global::DeepL.Rpc.Statistics.Mappers.TranslationHistoryStatisticMapper();
            yield return iStatisticMapper_145_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_146_0 = new global::DeepL.Rpc.Statistics.Mappers.AppStartedStatisticMapper();
            yield return iStatisticMapper_146_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_147_0 = new global::DeepL.Rpc.Statistics.Mappers.LocalNotificationStatisticMapper();
            yield return iStatisticMapper_147_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_148_0 = new global::DeepL.Rpc.Statistics.Mappers.InsertStatisticMapper();
            yield return iStatisticMapper_148_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_149_0 = new global::DeepL.Rpc.Statistics.Mappers.UiLanguageChangedStatisticMapper();
            yield return iStatisticMapper_149_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_150_0 = new global::DeepL.Rpc.Statistics.Mappers.BurgerMenuStatisticMapper();
            yield return iStatisticMapper_150_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_151_0 = new global::DeepL.Rpc.Statistics.Mappers.ImageTranslationStatisticMapper();
            yield return iStatisticMapper_151_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_152_0 = new global::DeepL.Rpc.Statistics.Mappers.PdfFileDroppedStatisticMapper();
            yield return iStatisticMapper_152_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_153_0 = new global::DeepL.Rpc.Statistics.Mappers.UserSettingsStatisticMapper();
            yield return iStatisticMapper_153_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_154_0 = new global::DeepL.Rpc.Statistics.Mappers.InstalledStatisticMapper();
            yield return iStatisticMapper_154_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_155_0 = new global::DeepL.Rpc.Statistics.Mappers.TranslationHistoryBackClickStatisticMapper();
            yield return iStatisticMapper_155_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_156_0 = new global::DeepL.Rpc.Statistics.Mappers.ShortcutTriggeredStatisticMapper();
            yield return iStatisticMapper_156_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_157_0 = new global::DeepL.Rpc.Statistics.Mappers.DocTransFormalityStatisticMapper();
            yield return iStatisticMapper_157_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_158_0 = new global::DeepL.Rpc.Statistics.Mappers.UserBadgeMenuStatisticMapper();
            yield return iStatisticMapper_158_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_159_0 = new global::DeepL.Rpc.Statistics.Mappers.InactiveSubscriptionStatisticMapper();
            yield return iStatisticMapper_159_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_160_0 = new global::DeepL.Rpc.Statistics.Mappers.OpenedStatisticMapper();
            yield return iStatisticMapper_160_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_161_0 = new global::DeepL.Rpc.Statistics.Mappers.TranslationHistoryClickStatisticMapper();
            yield return iStatisticMapper_161_0;
            global::DeepL.Rpc.Statistics.IStatisticMapper iStatisticMapper_162_0 = new global::DeepL.Rpc.Statistics.Mappers.CopyStatisticMapper();
            yield return iStatisticMapper_162_0;
        }
        /// <summary>
        /// Yields three browser debug menus. Each is taken from its GetContainerInstance method
        /// rather than constructed here, so whatever instance those methods return is what appears
        /// in the sequence.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::DeepL.ViewModels.Browser.IDeepLBrowserDebugMenu> CreateMultiIEnumerable_744_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_744_0, global::System.Collections.Generic.List<object> list_744_1)
        {
            global::DeepL.Views.Translator.Browser.TextTranslatorDeepLBrowser iTextTranslatorDeepLBrowser_557_0 = this.GetContainerInstanceTextTranslatorDeepLBrowser_557_0();
            yield return iTextTranslatorDeepLBrowser_557_0;
            global::DeepL.Views.Write.Browser.WriteDeepLBrowser iWriteDeepLBrowser_558_0 = this.GetContainerInstanceWriteDeepLBrowser_558_0();
            yield return iWriteDeepLBrowser_558_0;
            global::DeepL.Views.DocTrans.Browser.DocTransDeepLBrowser iDocTransDeepLBrowser_560_0 = this.GetContainerInstanceDocTransDeepLBrowser_560_0();
            yield return iDocTransDeepLBrowser_560_0;
        }
        /// <summary>
        /// Yields three folder-opening actions. The FileSystem, Logger and AppSpecificPaths are
        /// fetched once and shared by all three. Each action gets its own ProcessHelper built from
        /// the same two dependencies.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::DeepL.ViewModels.HiddenMenu.General.IOpenFolderAction> CreateMultiIEnumerable_778_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_778_0, global::System.Collections.Generic.List<object> list_778_1)
        {
            // These three fetches and the first ProcessHelper run before the first yield, on the
            // first MoveNext.
            global::DeepL.Utilities.FileSystem.FileSystem functionCallResult_103_42 = this.GetContainerInstanceFileSystem_103_0();
            global::DeepL.Utilities.Logging.Logger functionCallResult_32_176 = this.GetContainerInstanceLogger_32_0();
            global::DeepL.Utilities.Process.ProcessHelper localProcessHelper_50_63 = new global::DeepL.Utilities.Process.ProcessHelper(functionCallResult_103_42, functionCallResult_32_176);
            global::DeepL.ViewModels.App.AppSpecificPaths functionCallResult_84_43 = this.GetContainerInstanceAppSpecificPaths_84_0();
            global::DeepL.ViewModels.HiddenMenu.General.IOpenFolderAction iOpenFolderAction_58_14 = new global::DeepL.ViewModels.HiddenMenu.General.OpenExecutableFolderAction(localProcessHelper_50_63, functionCallResult_84_43);
            yield return iOpenFolderAction_58_14;
            // A second, separate ProcessHelper, distinct from the one given to the
            // executable-folder action.
            global::DeepL.ViewModels.HiddenMenu.General.IOpenFolderAction iOpenFolderAction_56_14 = new global::DeepL.ViewModels.HiddenMenu.General.OpenHiddenFolderAction(new global::DeepL.Utilities.Process.ProcessHelper(functionCallResult_103_42, functionCallResult_32_176), functionCallResult_84_43);
            yield return iOpenFolderAction_56_14;
            global::DeepL.ViewModels.HiddenMenu.General.IOpenFolderAction iOpenFolderAction_57_14 = new global::DeepL.ViewModels.HiddenMenu.General.OpenAppDataFolderAction(new global::DeepL.Utilities.Process.ProcessHelper(functionCallResult_103_42, functionCallResult_32_176), functionCallResult_84_43);
            yield return iOpenFolderAction_57_14;
        }
        /// <summary>
        /// Yields ten dialog actions, each wrapping the display object returned by its
        /// GetContainerInstance method. Each display is fetched only when enumeration reaches its
        /// action.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction> CreateMultiIEnumerable_779_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_779_0, global::System.Collections.Generic.List<object> list_779_1)
        {
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_29_12 = new global::DeepL.ViewModels.HiddenMenu.General.ShowB2BBlockUsageDialogAction(this.GetContainerInstanceDisplayBlockUsageView_49_0());
            yield return iShowDialogAction_29_12;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_30_12 = new global::DeepL.ViewModels.HiddenMenu.General.ShowTranslationHistoryOptInDialogAction(this.GetContainerInstanceDisplayTranslationHistoryOptInDialog_806_0());
            yield return iShowDialogAction_30_12;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_35_12 = new global::DeepL.ViewModels.HiddenMenu.General.SpeechRestartAsAdminDialogAction(this.GetContainerInstanceDisplaySpeechRestartAsAdminView_492_0());
            yield return iShowDialogAction_35_12;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_37_29 = new global::DeepL.ViewModels.HiddenMenu.General.ShowInactiveSubscriptionDialogAction(this.GetContainerInstanceDisplayInactiveSubscriptionView_376_0());
            yield return iShowDialogAction_37_29;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_38_12 = new global::DeepL.ViewModels.HiddenMenu.General.ShowOnboardingWizardDialogAction(this.GetContainerInstanceDisplayOnboardingWizard_54_0());
            yield return iShowDialogAction_38_12;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_39_12 = new global::DeepL.ViewModels.HiddenMenu.General.SpeechInstallViewDialogAction(this.GetContainerInstanceDisplaySpeechInstallView_493_0());
            yield return iShowDialogAction_39_12;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_40_29 = new global::DeepL.ViewModels.HiddenMenu.General.ShowImageTranslationFailedViewDialogAction(this.GetContainerInstanceDisplayImageTranslationFailedView_680_0());
            yield return iShowDialogAction_40_29;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_41_12 = new global::DeepL.ViewModels.HiddenMenu.General.ShowUserMigrationViewDialogAction(this.GetContainerInstanceDisplayUserMigrationView_389_0());
            yield return iShowDialogAction_41_12;
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_43_12 = new global::DeepL.ViewModels.HiddenMenu.General.SpeechNotAvailableDialogAction(this.GetContainerInstanceDisplaySpeechNotAvailableView_491_0());
            yield return iShowDialogAction_43_12;
            // Fetched first and then assigned through an object initializer, because this action
            // takes its display as a property rather than a constructor argument.
            global::DeepL.Views.FeatureIntroduction.Assistant.DisplayAssistantFeatureIntroduction functionCallResult_206_0 = this.GetContainerInstanceDisplayAssistantFeatureIntroduction_206_0();
            global::DeepL.ViewModels.HiddenMenu.General.IShowDialogAction iShowDialogAction_45_8 = new global::DeepL.ViewModels.HiddenMenu.General.ShowFeatureIntroductionDialogAction()
            {
                DisplayAssistantFeatureIntroduction = functionCallResult_206_0,
            };
            yield return iShowDialogAction_45_8;
        }
    }
}
