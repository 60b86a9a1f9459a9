/*
 * Builds the onboarding wizard's pages as a lazy sequence: the translate-shortcut page, then the
 * login page, then the block-usage page. Each page gets a view model from the transient scope and
 * a factory delegate that builds its page control later, when the page calls it. Every factory
 * runs the same guarded sequence: check that the scope is not disposed, count the resolution,
 * build the control, check again, then register what was collected for disposal with the scope and
 * the container. The resolution counter, the disposed flag and the disposal collections are shared
 * with the scope's disposal logic through DisposeUtility_0_0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DeepL.Models.App;
using DeepL.Models.Cryptography;
using DeepL.Models.FeatureGates;
using DeepL.Models.NativeMessaging;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.Oidc;
using DeepL.Views;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.SleepMode;
using ZalbeTec.DIE.Configuration.Attributes;
using ZalbeTec.ResXToViewModelGenerator;
using CancellationToken = System.Threading.CancellationToken;

#nullable enable
namespace DeepL.DI
{
	[SuppressMessage("ReSharper", "ArrangeTypeModifiers")]
	[SuppressMessage("ReSharper", "RedundantNameQualifier")]
	[SuppressMessage("ReSharper", "ConvertToAutoPropertyWithPrivateSetter")]
	[SuppressMessage("ReSharper", "RedundantTypeArgumentsOfMethod")]
	[SuppressMessage("ReSharper", "RedundantAttributeUsageProperty")]
	internal sealed partial class Container : global::ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable
	{
		private sealed partial class DIE_DefaultTransientScope : global::ZalbeTec.DIE.IDisposableRange_0_9, Container.ITransientScope_1_27, global::System.IAsyncDisposable, global::System.IDisposable
		{
			#region Methods
			/// <summary>
			/// This is an iterator, so nothing runs until enumeration starts. Each view model is
			/// fetched only when enumeration reaches its page, and enumerating the sequence again
			/// repeats all three steps. Stopping after the first item means the login and
			/// block-usage view models are never requested.
			/// </summary>
			private global::System.Collections.Generic.IEnumerable<global::DeepL.Views.OnboardingWizard.Display.IOnboardingWizardPage> CreateMultiIEnumerable_511_2(System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_511_0, System.Collections.Generic.List<object> list_511_1)
			{
				// The view model is fetched when the page is produced. The control is built later,
				// when the page invokes the delegate.
				global::DeepL.ViewModels.OnboardingWizard.TranslateShortcut.OnboardingTranslateShortcutPageViewModel localeInstance1_584_0 = GetScopeInstanceOnboardingTranslateShortcutPageViewModel_584_0();
				// The lambda captures this scope. Calling it after the scope is disposed throws
				// ObjectDisposedException at the first check below.
				global::System.Func<global::DeepL.ViewModels.OnboardingWizard.TranslateShortcut.IOnboardingTranslateShortcutPageViewModel, global::DeepL.Views.OnboardingWizard.TranslateShortcut.OnboardingWizardTranslateShortcutPageControl> localeFunc1_584_0 = (global::DeepL.ViewModels.OnboardingWizard.TranslateShortcut.IOnboardingTranslateShortcutPageViewModel iOnboardingTranslateShortcutPageViewModel_585_0) =>
				{
					// Each call gets fresh collections for the create method to fill. The list
					// ends up container-wide and the stack ends up in this scope, so the two have
					// different disposal owners.
					global::System.Collections.Generic.List<object> list_585_0 = new global::System.Collections.Generic.List<object>();
					global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_585_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
					// This check sits before the try, so a disposed scope fails here without
					// touching the counter and without running the finally block.
					if ((this.Disposed_208_2)) throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a " + "\"global::DeepL.Views.OnboardingWizard.TranslateShortcut.OnboardingWizardTranslateShortcutPageControl\"" + " instance anymore.");
					try
					{
						// A nonzero counter marks a resolution in progress. The finally block
						// always undoes this increment, so one call moves the counter from 0 to 1
						// and back to 0.
						global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
						// The view model comes in as the delegate's argument, not from the scope
						// directly, so the control is bound to whatever view model the page
						// passes.
						global::DeepL.Views.OnboardingWizard.TranslateShortcut.OnboardingWizardTranslateShortcutPageControl localInstance2_585_0 = CreateOnboardingWizardTranslateShortcutPageControl_620_3(iOnboardingTranslateShortcutPageViewModel_585_0, concurrentStack_585_1, list_585_0);
						// This second check catches a scope that was disposed while the control
						// was being built. Throwing here routes into the catch block, so the new
						// control is never returned and its collections go to the failure path
						// instead of being registered.
						if ((this.Disposed_208_2)) throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a " + "\"global::DeepL.Views.OnboardingWizard.TranslateShortcut.OnboardingWizardTranslateShortcutPageControl\"" + " instance anymore.");
						// The filled stack joins this scope's own disposal collection as a single
						// entry, after both disposed checks have passed.
						_disposal_208_5.Push(concurrentStack_585_1);
						// The container's list is shared across transient scopes, so additions
						// happen only while holding its lock. Release is in a finally block so a
						// failing AddRange cannot leave the lock held.
						Container_208_8.transientScopeDisposalLock_1_24.Wait();
						try
						{
							Container_208_8.transientScopeDisposal_1_23.AddRange(list_585_0);
						}
						finally
						{
							Container_208_8.transientScopeDisposalLock_1_24.Release();
						}
						// The control is returned only after both registrations are done, so a
						// caller never gets a control whose collections went unrecorded.
						return localInstance2_585_0;
					}
					catch (global::System.Exception exception)
					{
						// Any failure in the try block, including the second disposed check, hands
						// the exception and both local collections to the helper, and whatever
						// exception it returns is thrown.
						throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, concurrentStack_585_1, list_585_0);
					}
					finally
					{
						// The decrement runs before ReleaseDisposeAsync_0_21 because that call
						// receives the counter by reference and must see it without this finished
						// resolution.
						global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
						// The helper gets the disposed flag, the counter and
						// releaseDisposeAsync_208_7 together, so disposal that was waiting on
						// resolutions can be coordinated from here.
						global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
					}
				};
				// The page receives the view model and the factory; the control itself is not
				// created here.
				global::DeepL.Views.OnboardingWizard.Display.IOnboardingWizardPage localInstanceEnumerable1_584_0 = new global::DeepL.Views.OnboardingWizard.TranslateShortcut.OnboardingWizardTranslateShortcutPage(localeInstance1_584_0, localeFunc1_584_0);
				// Execution pauses here until the consumer asks for the next page, so the login
				// view model below is not yet requested.
				yield return localInstanceEnumerable1_584_0;
				// This step repeats the translate-shortcut pattern for the login page.
				global::DeepL.ViewModels.OnboardingWizard.Login.OnboardingLoginPageViewModel localeInstance3_586_0 = GetScopeInstanceOnboardingLoginPageViewModel_586_0();
				// Same guarded sequence as the first factory; only the view-model interface and
				// the control type differ.
				global::System.Func<global::DeepL.ViewModels.OnboardingWizard.Login.IOnboardingLoginPageViewModel, global::DeepL.Views.OnboardingWizard.Login.OnboardingWizardLoginPageControl> localeFunc3_586_0 = (global::DeepL.ViewModels.OnboardingWizard.Login.IOnboardingLoginPageViewModel iOnboardingLoginPageViewModel_587_0) =>
				{
					global::System.Collections.Generic.List<object> list_587_0 = new global::System.Collections.Generic.List<object>();
					global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_587_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
					if ((this.Disposed_208_2)) throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a " + "\"global::DeepL.Views.OnboardingWizard.Login.OnboardingWizardLoginPageControl\"" + " instance anymore.");
					try
					{
						global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
						global::DeepL.Views.OnboardingWizard.Login.OnboardingWizardLoginPageControl localInstance4_587_0 = CreateOnboardingWizardLoginPageControl_621_3(iOnboardingLoginPageViewModel_587_0, concurrentStack_587_1, list_587_0);
						if ((this.Disposed_208_2)) throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a " + "\"global::DeepL.Views.OnboardingWizard.Login.OnboardingWizardLoginPageControl\"" + " instance anymore.");
						_disposal_208_5.Push(concurrentStack_587_1);
						Container_208_8.transientScopeDisposalLock_1_24.Wait();
						try
						{
							Container_208_8.transientScopeDisposal_1_23.AddRange(list_587_0);
						}
						finally
						{
							Container_208_8.transientScopeDisposalLock_1_24.Release();
						}
						return localInstance4_587_0;
					}
					catch (global::System.Exception exception)
					{
						throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, concurrentStack_587_1, list_587_0);
					}
					finally
					{
						global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
						global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
					}
				};
				// The login page is paired with its own factory in the same way as the first page.
				global::DeepL.Views.OnboardingWizard.Display.IOnboardingWizardPage localInstanceEnumerable2_586_0 = new global::DeepL.Views.OnboardingWizard.Login.OnboardingWizardLoginPage(localeInstance3_586_0, localeFunc3_586_0);
				yield return localInstanceEnumerable2_586_0;
				// The block-usage view model lives in the B2B namespace but is still yielded as an
				// onboarding wizard page.
				global::DeepL.ViewModels.B2B.BlockUsage.BlockUsageWizardPageViewModel localeInstance5_588_0 = GetScopeInstanceBlockUsageWizardPageViewModel_588_0();
				// Same guarded sequence; the create method here is
				// CreateBlockUsageOnboardingWizardPageControl_622_3.
				global::System.Func<global::DeepL.ViewModels.B2B.BlockUsage.IBlockUsageWizardPageViewModel, global::DeepL.Views.B2B.BlockUsage.BlockUsageOnboardingWizardPageControl> localeFunc5_588_0 = (global::DeepL.ViewModels.B2B.BlockUsage.IBlockUsageWizardPageViewModel iBlockUsageWizardPageViewModel_589_0) =>
				{
					global::System.Collections.Generic.List<object> list_589_0 = new global::System.Collections.Generic.List<object>();
					global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_589_1 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
					if ((this.Disposed_208_2)) throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a " + "\"global::DeepL.Views.B2B.BlockUsage.BlockUsageOnboardingWizardPageControl\"" + " instance anymore.");
					try
					{
						global::System.Threading.Interlocked.Increment(ref resolutionCounter_208_6);
						global::DeepL.Views.B2B.BlockUsage.BlockUsageOnboardingWizardPageControl localInstance6_589_0 = CreateBlockUsageOnboardingWizardPageControl_622_3(iBlockUsageWizardPageViewModel_589_0, concurrentStack_589_1, list_589_0);
						if ((this.Disposed_208_2)) throw new global::System.ObjectDisposedException("DeepL.DI.Container.DIE_DefaultTransientScope", "[DIE] This scope \"DeepL.DI.Container.DIE_DefaultTransientScope\" is already disposed, so it can't create a " + "\"global::DeepL.Views.B2B.BlockUsage.BlockUsageOnboardingWizardPageControl\"" + " instance anymore.");
						_disposal_208_5.Push(concurrentStack_589_1);
						Container_208_8.transientScopeDisposalLock_1_24.Wait();
						try
						{
							Container_208_8.transientScopeDisposal_1_23.AddRange(list_589_0);
						}
						finally
						{
							Container_208_8.transientScopeDisposalLock_1_24.Release();
						}
						return localInstance6_589_0;
					}
					catch (global::System.Exception exception)
					{
						throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, concurrentStack_589_1, list_589_0);
					}
					finally
					{
						global::System.Threading.Interlocked.Decrement(ref resolutionCounter_208_6);
						global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_208_0, ref resolutionCounter_208_6, releaseDisposeAsync_208_7);
					}
				};
				// BlockUsagePage is handed out through the shared IOnboardingWizardPage interface,
				// so consumers treat it like the other two pages.
				global::DeepL.Views.OnboardingWizard.Display.IOnboardingWizardPage localInstanceEnumerable3_588_0 = new global::DeepL.Views.B2B.BlockUsage.BlockUsagePage(localeInstance5_588_0, localeFunc5_588_0);
				// After this third page the iterator ends, so the sequence always holds at most
				// three pages in this fixed order.
				yield return localInstanceEnumerable3_588_0;
			}
			#endregion
		}
	}
}
