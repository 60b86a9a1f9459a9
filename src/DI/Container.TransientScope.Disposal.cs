/*
 * Controls disposal of the container's default transient scope: which tracked objects count as
 * disposable, and how the scope tears itself down once. Both Dispose and DisposeAsync share the
 * _disposed_208_0 flag, so only the first call of either proceeds. That call waits until
 * resolutionCounter_208_6 drops to zero. It then removes the scope from the owning container's
 * transientScopeDisposal_1_23 collection under transientScopeDisposalLock_1_24 and only then
 * disposes the scope's own tracked objects. The two predicates decide which objects go through the
 * synchronous path and which through the asynchronous one.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.IO.Pipes;
using ZalbeTec.DIE;
using ZalbeTec.DIE.Configuration.Attributes;
using DeepL.Models.Cryptography;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Assistant;
using DeepL.ViewModels.OnboardingWizard;
using DeepL.Views;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Oidc.Browser;
using DeepL.ViewModels.OnboardingWizard.TranslateShortcut;
using DeepL.ViewModels.OnboardingWizard.Login;
using DeepL.Views.Browser;
using DeepL.ViewModels.Preferences;
using DeepL.ViewModels.Preferences.KeyboardShortcuts;
using DeepL.ViewModels.Preferences.Advanced;
using DeepL.ViewModels.Preferences.FilesAndTranslation;
using DeepL.ViewModels.Preferences.Accessibility;
using DeepL.ViewModels.Preferences.General;
using DeepL.ViewModels.Preferences.Developer;
using DeepL.ViewModels.MiniDeepL;
using DeepL.ViewModels.MiniDeepL.QuickTranslate;
using DeepL.ViewModels.MiniDeepL.QuickWrite;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Errors;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Nudge;
using DeepL.ViewModels.FeatureIntroduction.Assistant;
using DeepL.ViewModels.Localization;
using DeepL.Utilities;
using DeepL.ViewModels.MainWindow;
using DeepL.Models.App;
using DeepL.Views.Oidc.Browser;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Integrity;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.Views.SleepMode;
using static ZalbeTec.DIE.DisposeUtility_0_0;
namespace DeepL.DI
{
    internal sealed partial class Container
        :
        IDisposableRange_0_9,
        Container.ITransientScope_1_27,
        IAsyncDisposable,
        IDisposable
    {
        private sealed partial class DIE_DefaultTransientScope
            :
            IDisposableRange_0_9,
            Container.ITransientScope_1_27,
            IAsyncDisposable,
            IDisposable
        {
            /// <summary>
            /// Returns true when the object is an instance of any listed type or a subtype of one,
            /// or implements IScope_1_25. For example, a QuickWriteNudgeViewModel gives true, and a
            /// type not in the list gives false.
            /// </summary>
            bool IDisposableRange_0_9.ShouldBeDisposed_0_10(object disposable)
            {
                #pragma warning disable CS0183
                if(disposable.GetType().IsGenericType)
                {
                    disposable.GetType().GetGenericTypeDefinition();
                }
                // The checks are joined with ||, so evaluation stops at the first matching type. A
                // new transient type that needs synchronous disposal has to be added to this
                // chain.
                return 
                    disposable is OnboardingWizardViewModel
                    || disposable is AssistantViewModel
                    || disposable is PreferencesViewModel
                    || disposable is OidcBrowserViewModel
                    || disposable is AssistantFeatureIntroductionViewModel
                    || disposable is OnboardingTranslateShortcutPageViewModel
                    || disposable is OnboardingLoginPageViewModel
                    || disposable is BlockUsageWizardPageViewModel
                    || disposable is EmptyPreferencesPageViewModel
                    || disposable is MiniDeepLViewModel
                    || disposable is BlockUsageContentViewModel
                    || disposable is KeyboardShortcutsPreferencesPageViewModel
                    || disposable is FilesAndTranslationPreferencesPageViewModel
                    || disposable is AdvancedPreferencesPageViewModel
                    || disposable is AccessibilityPreferencesPageViewModel
                    || disposable is GeneralPreferencesPageViewModel
                    || disposable is DeveloperPreferencesPageViewModel
                    || disposable is MiniDeepLLogger
                    || disposable is OidcDeepLBrowser
                    || disposable is BlockedAppsPreferencesViewModel
                    || disposable is EmptyAppBridge
                    || disposable is ProxyPreferencesViewModel
                    || disposable is OcrLanguageSettingViewModel
                    || disposable is DeepLFocusHandler
                    || disposable is ScreenCaptureShortcutPreferenceViewModel
                    || disposable is RewriteTextShortcutPreferenceViewModel
                    || disposable is TranslateShortcutPreferenceViewModel
                    || disposable is AppListViewModel
                    || disposable is QuickWriteMiniDeepLPageViewModel
                    || disposable is QuickTranslateMiniDeepLPageViewModel
                    || disposable is QuickTranslateTranslationViewModel
                    || disposable is RewriteService
                    || disposable is QuickWriteErrorViewModel
                    || disposable is TargetLanguageProvider
                    || disposable is ScreenCaptureShortcutTexts
                    || disposable is TranslateShortcutTexts
                    || disposable is RewriteShortcutTexts
                    || disposable is ShortcutKeysTexts
                    || disposable is QuickWriteNudgeViewModel
                    || disposable is QuickTranslateNudgeViewModel
                    || disposable is IScope_1_25
                ;
            }
            /// <summary>
            /// For this scope, every object gives false, so nothing tracked here is marked for
            /// asynchronous disposal.
            /// </summary>
            bool IDisposableRange_0_9.ShouldBeDisposedAsync_0_11(object disposable)
            {
                #pragma warning disable CS0183
                if(disposable.GetType().IsGenericType)
                {
                    disposable.GetType().GetGenericTypeDefinition();
                }
                return false;
            }
            /// <summary>
            /// Reads the flag that the first Dispose or DisposeAsync call sets to 1; no shown code
            /// resets it.
            /// </summary>
            private bool Disposed_208_2
            {
                get
                {
                    return _disposed_208_0 != 0;
                }
            }
            /// <summary>
            /// Disposes synchronously, blocking the calling thread while in-flight work drains and
            /// while it waits for the container lock.
            /// </summary>
            public void Dispose()
            {
                // Exchange sets the flag and returns the old value in one atomic step, so a second
                // or concurrent call of either dispose method sees 1 and returns at once.
                if(Interlocked.Exchange(ref _disposed_208_0, 1) != 0)
                {
                    return;
                }
                // Called with references to the flag and the resolution counter, together with
                // releaseDisposeAsync_208_7, before any waiting starts.
                ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                // Busy-waits until the resolution counter reaches 0, so disposal does not begin
                // while a resolution in this scope is still counted.
                SpinWait.SpinUntil(() => resolutionCounter_208_6 == 0);
                Container_208_8.transientScopeDisposalLock_1_24.Wait();
                try
                {
                    // The container's collection is shared by all its transient scopes, so it is
                    // changed only while holding the lock. The finally block releases the lock
                    // even if Remove or TrimExcess throws.
                    Container_208_8.transientScopeDisposal_1_23.Remove(this);
                    Container_208_8.transientScopeDisposal_1_23.TrimExcess();
                }
                finally
                {
                    Container_208_8.transientScopeDisposalLock_1_24.Release();
                }
                // Runs only after the scope has left the container's collection, so the
                // container's own disposal no longer reaches this scope.
                DisposeSyncOnly_0_2(this);
            }
            /// <summary>
            /// Follows the same order as Dispose but never blocks. It awaits the task exposed by
            /// releaseDisposeAsync_208_7 instead of spin-waiting on the counter, and it takes the
            /// lock with WaitAsync.
            /// </summary>
            public async ValueTask DisposeAsync()
            {
                if(Interlocked.Exchange(ref _disposed_208_0, 1) != 0)
                {
                    return;
                }
                ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
                await releaseDisposeAsync_208_7.Task;
                await Container_208_8.transientScopeDisposalLock_1_24.WaitAsync();
                try
                {
                    Container_208_8.transientScopeDisposal_1_23.Remove(this);
                    Container_208_8.transientScopeDisposal_1_23.TrimExcess();
                }
                finally
                {
                    Container_208_8.transientScopeDisposalLock_1_24.Release();
                }
                // Runs the asynchronous disposal of the scope's tracked objects as the last step,
                // after the lock has been released.
                await DisposeAsync_0_3(this);
            }
        }
    }
}
