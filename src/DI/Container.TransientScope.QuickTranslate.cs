/*
 * Builds quick-translate objects inside the default transient scope, which is nested in the
 * container class. Each create method takes shared instances either from this scope
 * (GetScopeInstance… calls) or from the outer container reached through Container_208_8, builds
 * the remaining pieces itself and returns the result. Factory delegates handed to the view models
 * resolve more objects later, and every such call runs the same sequence: refuse if the scope is
 * disposed, count the resolution, create, check again, then record what needs disposing in the
 * scope's stack and the container's transient list. On failure the collected disposables go to
 * DisposeExceptionHandlingSyncOnly_0_19, and the resolution counter is decremented in a finally
 * block.
 */
namespace DeepL.DI;

#pragma warning disable
internal sealed partial class Container :
	global::ZalbeTec.DIE.IDisposableRange_0_9,
	global::DeepL.DI.Container.ITransientScope_1_27,
	global::System.IAsyncDisposable,
	global::System.IDisposable
{
	private sealed partial class DIE_DefaultTransientScope :
		global::ZalbeTec.DIE.IDisposableRange_0_9,
		global::DeepL.DI.Container.ITransientScope_1_27,
		global::System.IAsyncDisposable,
		global::System.IDisposable
	{
		/// <summary>
		/// Assembles the replace view model from a mix of scope-level instances, container-level
		/// instances and objects built fresh for this call. It also supplies two delegates, so the
		/// view model can create transformation requests and shortcut texts on demand without
		/// access to the container.
		/// </summary>
		private global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace.QuickTranslateReplaceViewModel CreateQuickTranslateReplaceViewModel_866_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_866_0, global::System.Collections.Generic.List<object> list_866_1)
		{
			// GetScopeInstance… calls return the instance shared within this transient scope,
			// while Container_208_8.GetContainerInstance… calls return the instance shared across
			// the whole container. The choice sets how widely each dependency is shared.
			global::DeepL.ViewModels.MiniDeepL.MiniDeepLLogger miniDeepLLogger = this.GetScopeInstanceMiniDeepLLogger_888_0();
			global::DeepL.ViewModels.Clipboard.ClipboardReaderWriter clipboardReaderWriter = this.Container_208_8.GetContainerInstanceClipboardReaderWriter_232_0();
			global::DeepL.Utilities.Native.ProgrammaticKeyboardInput programmaticKeyboardInput = this.Container_208_8.GetContainerInstanceProgrammaticKeyboardInput_85_0();
			global::DeepL.Utilities.Logging.Logger logger = this.Container_208_8.GetContainerInstanceLogger_32_0();
			// NativeMethods, FooterTextProvider, TextPostProcessor and TextPaster are built new on
			// every call, so no other consumer shares them.
			global::DeepL.Utilities.Native.INativeMethods nativeMethods = new global::DeepL.Utilities.Native.NativeMethods(programmaticKeyboardInput, logger);
			global::DeepL.Models.Oidc.CurrentUserFeatures currentUserFeatures = this.Container_208_8.GetContainerInstanceCurrentUserFeatures_63_0();
			global::DeepL.Models.Browser.IFooterTextProvider footerTextProvider = new global::DeepL.Models.Browser.FooterTextProvider();
			global::DeepL.Models.Browser.ITextPostProcessor textPostProcessor = new global::DeepL.Models.Browser.TextPostProcessor(currentUserFeatures, footerTextProvider);
			// The same clipboardReaderWriter instance fills both of the first two constructor
			// parameters. The raw TextPaster is wrapped in TextPasterLoggingDecorator, and the
			// view model only ever receives the decorated instance.
			global::DeepL.Models.Browser.ITextPaster textPaster = (global::DeepL.Models.Browser.ITextPaster)new global::DeepL.Models.Browser.TextPasterLoggingDecorator((global::DeepL.Models.Browser.ITextPaster)new global::DeepL.Models.Browser.TextPaster(clipboardReaderWriter, clipboardReaderWriter, nativeMethods, textPostProcessor, logger), logger);
			global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation.QuickTranslateTranslationViewModel translationViewModel = this.GetScopeInstanceQuickTranslateTranslationViewModel_889_0();
			global::DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage.QuickTranslateTargetLanguageViewModel targetLanguageViewModel = this.GetScopeInstanceQuickTranslateTargetLanguageViewModel_890_0();
			global::DeepL.ViewModels.MiniDeepL.QuickTranslate.QuickTranslateMiniDeepLPageViewModel pageViewModel = this.GetScopeInstanceQuickTranslateMiniDeepLPageViewModel_891_0();
			global::DeepL.ViewModels.MiniDeepL.MiniDeepLViewModel miniDeepLViewModel = this.GetScopeInstanceMiniDeepLViewModel_892_0();
			global::DeepL.Utilities.Events.EventAggregator eventAggregator = this.Container_208_8.GetContainerInstanceEventAggregator_60_0();
			global::ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel currentTextsViewModel = this.Container_208_8.GetContainerInstanceCurrentTextsViewModel_38_0();
			// The delegate captures this scope, so every request it creates is tied to the scope's
			// lifetime and bookkeeping rather than to the view model's.
			global::System.Func<global::DeepL.Models.Browser.ShortcutText, global::DeepL.Models.Browser.ITextTransformationRequest> createTextTransformationRequest = delegate (global::DeepL.Models.Browser.ShortcutText shortcutText_893_0)
			{
				// Fresh disposal collections are made for each invocation, so a failure disposes
				// only what this one call created.
				global::System.Collections.Generic.List<object> transientDisposals = new global::System.Collections.Generic.List<object>();
				global::System.Collections.Concurrent.ConcurrentStack<object> scopeDisposals = new global::System.Collections.Concurrent.ConcurrentStack<object>();
				// This check sits outside the try block. A call on a disposed scope therefore
				// throws before the counter is incremented and before the finally block can
				// decrement it, which keeps the counter balanced.
				if (this.Disposed_208_2)
				{
					throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Models.Browser.ITextTransformationRequest"" instance anymore.");;
				}
				try
				{
					// resolutionCounter_208_6 counts resolutions that are in progress. It is
					// changed with Interlocked because the delegate may be called from several
					// threads at once.
					global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_208_6);
					global::DeepL.Models.Browser.ITextTransformationRequest request = this.CreateITextTransformationRequest_864_3(shortcutText_893_0, scopeDisposals, transientDisposals);
					// The scope may be disposed while creation is running. This second check
					// throws inside the try block, so the catch hands the partly built disposables
					// to the dispose utility instead of registering them.
					if (this.Disposed_208_2)
					{
						throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Models.Browser.ITextTransformationRequest"" instance anymore.");;
					}
					// Scope-owned disposables are pushed as one collection onto _disposal_208_5,
					// the scope's own stack.
					this._disposal_208_5.Push(scopeDisposals);
					// Transient disposables go into the container-wide list, which other scopes
					// also write to, so AddRange is guarded by the container's lock. The release
					// sits in a finally block so that a failing AddRange cannot leave the lock
					// held.
					this.Container_208_8.transientScopeDisposalLock_1_24.Wait();
					try
					{
						this.Container_208_8.transientScopeDisposal_1_23.AddRange(transientDisposals);
					}
					finally
					{
						this.Container_208_8.transientScopeDisposalLock_1_24.Release();
					}
					return request;
				}
				catch (global::System.Exception exception)
				{
					// The utility receives the scope, the exception and both collections, and
					// returns the exception that is then thrown.
					throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, scopeDisposals, transientDisposals);;
				}
				finally
				{
					// Runs after both success and failure once the try block has been entered.
					// After the decrement, ReleaseDisposeAsync_0_21 receives the disposed flag,
					// the counter and releaseDisposeAsync_208_7.
					global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_208_6);
					ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);;
				}
			};
			// Same sequence as the request delegate above, applied to QuickTranslateShortcutText.
			global::System.Func<int, nint, string, global::DeepL.Models.Browser.QuickTranslateShortcutText> createQuickTranslateShortcutText = delegate (int int32_894_0, nint intPtr_894_1, string string_894_2)
			{
				global::System.Collections.Generic.List<object> transientDisposals = new global::System.Collections.Generic.List<object>();
				global::System.Collections.Concurrent.ConcurrentStack<object> scopeDisposals = new global::System.Collections.Concurrent.ConcurrentStack<object>();
				if (this.Disposed_208_2)
				{
					throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Models.Browser.QuickTranslateShortcutText"" instance anymore.");;
				}
				try
				{
					global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_208_6);
					// The delegate takes (int, nint, string) but passes the arguments on as (int,
					// string, nint). For example, invoking it with (3, handle, "x") calls the
					// create method with (3, "x", handle).
					global::DeepL.Models.Browser.QuickTranslateShortcutText shortcutText = this.CreateQuickTranslateShortcutText_865_5(int32_894_0, string_894_2, intPtr_894_1, scopeDisposals, transientDisposals);
					if (this.Disposed_208_2)
					{
						throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Models.Browser.QuickTranslateShortcutText"" instance anymore.");;
					}
					this._disposal_208_5.Push(scopeDisposals);
					this.Container_208_8.transientScopeDisposalLock_1_24.Wait();
					try
					{
						this.Container_208_8.transientScopeDisposal_1_23.AddRange(transientDisposals);
					}
					finally
					{
						this.Container_208_8.transientScopeDisposalLock_1_24.Release();
					}
					return shortcutText;
				}
				catch (global::System.Exception exception)
				{
					throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, scopeDisposals, transientDisposals);;
				}
				finally
				{
					global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_208_6);
					ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);;
				}
			};
			// The tracker factory is resolved last, after both delegates are built. It is a scope
			// instance, so the onboarding variant below receives the same object.
			global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics.QuickTranslateTrackerFactory trackerFactory = this.GetScopeInstanceQuickTranslateTrackerFactory_895_0();
			return new global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace.QuickTranslateReplaceViewModel(miniDeepLLogger, textPaster, translationViewModel, targetLanguageViewModel, pageViewModel, miniDeepLViewModel, eventAggregator, currentTextsViewModel, createTextTransformationRequest, createQuickTranslateShortcutText, trackerFactory);
		}
		/// <summary>
		/// The onboarding variant needs only four dependencies, all of them shared instances from
		/// the scope or the container. It builds nothing new itself.
		/// </summary>
		private global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace.OnboardingQuickTranslateReplaceViewModel CreateOnboardingQuickTranslateReplaceViewModel_867_2(global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_867_0, global::System.Collections.Generic.List<object> list_867_1)
		{
			global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics.QuickTranslateTrackerFactory trackerFactory = this.GetScopeInstanceQuickTranslateTrackerFactory_895_0();
			global::DeepL.ViewModels.MiniDeepL.MiniDeepLViewModel miniDeepLViewModel = this.GetScopeInstanceMiniDeepLViewModel_892_0();
			global::DeepL.Utilities.Events.EventAggregator eventAggregator = this.Container_208_8.GetContainerInstanceEventAggregator_60_0();
			global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation.QuickTranslateTranslationViewModel translationViewModel = this.GetScopeInstanceQuickTranslateTranslationViewModel_889_0();
			return new global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace.OnboardingQuickTranslateReplaceViewModel(trackerFactory, miniDeepLViewModel, eventAggregator, translationViewModel);
		}
		/// <summary>
		/// Unlike the private builders, this method carries its own disposed checks and resolution
		/// counting, because it is a transient-scope entry point. It returns a display that builds
		/// its view model and view lazily through two delegates.
		/// </summary>
		internal global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeDisplay CreateTransientScopeQuickTranslateNudgeDisplay_868_1(global::System.Collections.Generic.List<object> list_868_0)
		{
			// Only a scope-disposal stack is made here; the catch below passes null in place of a
			// transient list.
			global::System.Collections.Concurrent.ConcurrentStack<object> scopeDisposals = new global::System.Collections.Concurrent.ConcurrentStack<object>();
			if (this.Disposed_208_2)
			{
				throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeDisplay"" instance anymore.");;
			}
			try
			{
				global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_208_6);
				// Each invocation resolves a new nudge view model under the full sequence of
				// checks and registration, using collections local to that invocation.
				global::System.Func<global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge.IQuickTranslateNudgeViewModel> createNudgeViewModel = delegate
				{
					global::System.Collections.Generic.List<object> viewModelTransientDisposals = new global::System.Collections.Generic.List<object>();
					global::System.Collections.Concurrent.ConcurrentStack<object> viewModelScopeDisposals = new global::System.Collections.Concurrent.ConcurrentStack<object>();
					if (this.Disposed_208_2)
					{
						throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge.IQuickTranslateNudgeViewModel"" instance anymore.");;
					}
					try
					{
						global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_208_6);
						global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge.IQuickTranslateNudgeViewModel nudgeViewModel = this.CreateIQuickTranslateNudgeViewModel_901_2(viewModelScopeDisposals, viewModelTransientDisposals);
						if (this.Disposed_208_2)
						{
							throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge.IQuickTranslateNudgeViewModel"" instance anymore.");;
						}
						this._disposal_208_5.Push(viewModelScopeDisposals);
						this.Container_208_8.transientScopeDisposalLock_1_24.Wait();
						try
						{
							this.Container_208_8.transientScopeDisposal_1_23.AddRange(viewModelTransientDisposals);
						}
						finally
						{
							this.Container_208_8.transientScopeDisposalLock_1_24.Release();
						}
						return nudgeViewModel;
					}
					catch (global::System.Exception exception)
					{
						throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, viewModelScopeDisposals, viewModelTransientDisposals);;
					}
					finally
					{
						global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_208_6);
						ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);;
					}
				};
				// Builds a nudge view for a given view model and Window, following the same
				// register-or-dispose sequence as the view-model delegate.
				global::System.Func<global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge.IQuickTranslateNudgeViewModel, global::System.Windows.Window, global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeView> createNudgeView = delegate (global::DeepL.ViewModels.MiniDeepL.QuickTranslate.Nudge.IQuickTranslateNudgeViewModel iQuickTranslateNudgeViewModel_917_0, global::System.Windows.Window window_917_1)
				{
					global::System.Collections.Generic.List<object> viewTransientDisposals = new global::System.Collections.Generic.List<object>();
					global::System.Collections.Concurrent.ConcurrentStack<object> viewScopeDisposals = new global::System.Collections.Concurrent.ConcurrentStack<object>();
					if (this.Disposed_208_2)
					{
						throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeView"" instance anymore.");;
					}
					try
					{
						global::System.Threading.Interlocked.Increment(ref this.resolutionCounter_208_6);
						global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeView nudgeView = this.CreateQuickTranslateNudgeView_902_4(iQuickTranslateNudgeViewModel_917_0, window_917_1, viewScopeDisposals, viewTransientDisposals);
						if (this.Disposed_208_2)
						{
							throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeView"" instance anymore.");;
						}
						this._disposal_208_5.Push(viewScopeDisposals);
						this.Container_208_8.transientScopeDisposalLock_1_24.Wait();
						try
						{
							this.Container_208_8.transientScopeDisposal_1_23.AddRange(viewTransientDisposals);
						}
						finally
						{
							this.Container_208_8.transientScopeDisposalLock_1_24.Release();
						}
						return nudgeView;
					}
					catch (global::System.Exception exception)
					{
						throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, viewScopeDisposals, viewTransientDisposals);;
					}
					finally
					{
						global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_208_6);
						ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);;
					}
				};
				// The scope itself is handed to the display as an IDisposable, which gives the
				// display a reference for disposing the scope that created it.
				global::System.IDisposable scope = this;
				global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeDisplay nudgeDisplay = new global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeDisplay(createNudgeViewModel, createNudgeView, scope);
				// Checked again after construction, because disposal may have started while the
				// display was being built; the throw is caught below.
				if (this.Disposed_208_2)
				{
					throw new global::System.ObjectDisposedException(@"DeepL.DI.Container.DIE_DefaultTransientScope", @"[DIE] This scope ""DeepL.DI.Container.DIE_DefaultTransientScope"" is already disposed, so it can't create a ""global::DeepL.Views.MiniDeepL.QuickTranslate.Nudge.QuickTranslateNudgeDisplay"" instance anymore.");;
				}
				// Only the scope stack is pushed here, since this path collects no transient
				// disposables of its own.
				this._disposal_208_5.Push(scopeDisposals);
				return nudgeDisplay;
			}
			catch (global::System.Exception exception)
			{
				// Null stands in for the transient collection, because this method did not create
				// one.
				throw ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, scopeDisposals, null);;
			}
			finally
			{
				// Balances the increment made when the try block was entered, whether the display
				// was returned or an exception was thrown.
				global::System.Threading.Interlocked.Decrement(ref this.resolutionCounter_208_6);
				ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref this._disposed_208_0, ref this.resolutionCounter_208_6, this.releaseDisposeAsync_208_7);;
			}
		}
		/// <summary>
		/// Receives (int, string, nint) but calls the constructor as (int, nint, string). For
		/// example, (5, "t", handle) becomes new QuickWriteShortcutText(5, handle, "t").
		/// </summary>
		private global::DeepL.Models.Browser.QuickWriteShortcutText CreateQuickWriteShortcutText_871_5(int int32_871_0, string string_871_1, nint intPtr_871_2, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_871_3, global::System.Collections.Generic.List<object> list_871_4)
		{
			global::DeepL.Models.Browser.QuickWriteShortcutText shortcutText = new global::DeepL.Models.Browser.QuickWriteShortcutText(int32_871_0, intPtr_871_2, string_871_1);
			return shortcutText;
		}
		/// <summary>
		/// The bool comes first here but second in the constructor call, which takes the culture
		/// first. So (true, culture) becomes new TargetLanguageViewModel(culture, true).
		/// </summary>
		private global::DeepL.ViewModels.Localization.ITargetLanguageViewModel CreateITargetLanguageViewModel_874_4(bool boolean_874_0, global::DeepL.ViewModels.Localization.CultureViewModel cultureViewModel_874_1, global::System.Collections.Concurrent.ConcurrentStack<object> concurrentStack_874_2, global::System.Collections.Generic.List<object> list_874_3)
		{
			global::DeepL.ViewModels.Localization.ITargetLanguageViewModel targetLanguageViewModel = new global::DeepL.ViewModels.Localization.TargetLanguageViewModel(cultureViewModel_874_1, boolean_874_0);
			return targetLanguageViewModel;
		}
	}
}
#pragma warning restore
