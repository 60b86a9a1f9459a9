/*
 * Builds four lazily created container-wide singletons: the block-account view-model factory, the
 * inactive-subscription display view, the statistic preparer and the CEF configuration handling.
 * Every getter uses the same double-checked pattern: a lock-free check of the cached field, then a
 * re-check under a per-instance lock, construction, and publishing into the field. Each
 * construction collects new objects into a disposal stack and a transient list. On success these
 * are pushed onto the scope's shared disposal stack and transient list; on failure they are handed
 * to the dispose utility. The shared resolution counter is raised for the duration of every build
 * so disposal can coordinate with in-flight resolutions.
 */
namespace DeepL.DI
{
	internal sealed partial class Container : global::ZalbeTec.DIE.IDisposableRange_0_9
	{
		/// <summary>
		/// Returns the single cached BlockAccountViewModelFactory. The factory gets three delegates
		/// rather than view models, so each account-state view model is built only when the factory
		/// invokes the matching delegate, and a fresh one is built on every invocation.
		/// </summary>
		private global::DeepL.ViewModels.B2B.BlockUsage.BlockAccountViewModelFactory GetContainerInstanceBlockAccountViewModelFactory_359_0()
		{
			// These collectors are allocated on every call, including the fast path that returns
			// the cached field. They are filled only when this call actually builds the instance.
			global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
			global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_372_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
			// This fast path takes no lock. Once the field is set, every later caller returns here
			// without touching the lock.
			if(_containerInstanceFieldBlockAccountViewModelFactory_1_370 != null)
			{
				return _containerInstanceFieldBlockAccountViewModelFactory_1_370;
			}
			// The lock is read into a local because a successful build nulls the field. A caller
			// that fetched the lock before that still waits on and releases the same object, and
			// one that fetched null skips locking via the null-conditional calls.
			var containerInstanceLock = _containerInstanceLock_1_371;
			containerInstanceLock?.Wait();
			try
			{
				// This is the re-check after acquiring the lock. A caller that waited while
				// another thread built the instance returns that instance instead of building a
				// second one.
				if(_containerInstanceFieldBlockAccountViewModelFactory_1_370 != null)
				{
					return _containerInstanceFieldBlockAccountViewModelFactory_1_370;
				}
				// No instance is built once the scope is disposed. Callers that reach here
				// afterwards get ObjectDisposedException unless the field was already set before
				// disposal.
				if(Disposed_1_2)
				{
					throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockAccountViewModelFactory"" instance anymore.");
				}
				try
				{
					// The counter is raised inside the try so that the finally decrement always
					// pairs with it, even when construction throws.
					global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
					// Each delegate runs the full resolution protocol itself at call time, not at
					// factory build time. It checks disposal, counts the resolution, builds into
					// its own fresh collectors and registers them with the scope.
					global::System.Func<global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel> createBlockAnonymousAccountViewModel = () =>    
					{
						global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
						global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_372_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
						// The delegate may be invoked long after the factory was created, so
						// disposal is checked again at each invocation rather than relying on the
						// check made when the factory was built.
						if(Disposed_1_2)
						{
							throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel"" instance anymore.");
						}
						try
						{
							global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
							// The collectors are passed into the create call so that any
							// disposable dependencies it makes are recorded for this one
							// resolution.
							global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel blockAnonymousAccountViewModel_1_79345_0_i = CreateBlockAnonymousAccountViewModel_506_2(newDisposal_1_372_0, transientDisposal);
							// A second disposed check after construction catches a scope disposed
							// while the object was being built. The throw then routes the freshly
							// collected objects through the catch below instead of registering
							// them with a dead scope.
							if(Disposed_1_2)
							{
								throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockAnonymousAccountViewModel"" instance anymore.");
							}
							// The whole per-resolution stack is pushed as a single entry onto the
							// scope's disposal stack, so objects from one resolution stay grouped
							// together.
							_disposal_1_5.Push(newDisposal_1_372_0);    
							// The shared transient list is a plain List, so appends from
							// concurrent resolutions are serialized through this lock. The release
							// in finally keeps the lock from staying held if AddRange throws.
							transientScopeDisposalLock_1_24.Wait();
							try
							{
								transientScopeDisposal_1_23.AddRange(transientDisposal);    
							}
							finally
							{
								transientScopeDisposalLock_1_24.Release();
							}
							return blockAnonymousAccountViewModel_1_79345_0_i;
						}
						catch(global::System.Exception exception)
						{
							// The result of the dispose utility is what gets thrown. It receives
							// the scope, the original exception and this resolution's unregistered
							// collectors.
							throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_372_0, transientDisposal);
						}
						finally
						{
							// The decrement and the release-dispose call run after both success
							// and failure. The utility gets the disposed flag, the live counter
							// and the release delegate by reference, so it sees the count after
							// this resolution has ended.
							global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
							global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
						}
					}
					;
					global::System.Func<global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel> createBlockFreeAccountViewModel = () =>    
					{
						global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
						global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_372_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
						if(Disposed_1_2)
						{
							throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel"" instance anymore.");
						}
						try
						{
							global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
							global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel blockFreeAccountViewModel_1_79345_0_i = CreateBlockFreeAccountViewModel_507_2(newDisposal_1_372_0, transientDisposal);
							if(Disposed_1_2)
							{
								throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockFreeAccountViewModel"" instance anymore.");
							}
							_disposal_1_5.Push(newDisposal_1_372_0);    
							transientScopeDisposalLock_1_24.Wait();
							try
							{
								transientScopeDisposal_1_23.AddRange(transientDisposal);    
							}
							finally
							{
								transientScopeDisposalLock_1_24.Release();
							}
							return blockFreeAccountViewModel_1_79345_0_i;
						}
						catch(global::System.Exception exception)
						{
							throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_372_0, transientDisposal);
						}
						finally
						{
							global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
							global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
						}
					}
					;
					global::System.Func<global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel> createBlockSubscriptionExpiredViewModel = () =>    
					{
						global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
						global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_372_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
						if(Disposed_1_2)
						{
							throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel"" instance anymore.");
						}
						try
						{
							global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
							global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel blockSubscriptionExpiredViewModel_1_79345_0_i = CreateBlockSubscriptionExpiredViewModel_508_2(newDisposal_1_372_0, transientDisposal);
							if(Disposed_1_2)
							{
								throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockSubscriptionExpiredViewModel"" instance anymore.");
							}
							_disposal_1_5.Push(newDisposal_1_372_0);    
							transientScopeDisposalLock_1_24.Wait();
							try
							{
								transientScopeDisposal_1_23.AddRange(transientDisposal);    
							}
							finally
							{
								transientScopeDisposalLock_1_24.Release();
							}
							return blockSubscriptionExpiredViewModel_1_79345_0_i;
						}
						catch(global::System.Exception exception)
						{
							throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_372_0, transientDisposal);
						}
						finally
						{
							global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
							global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
						}
					}
					;
					// Only the three delegates are passed here. No account view model exists yet
					// when the factory is constructed.
					var blockAccountViewModelFactory_1_79345_0_i = new global::DeepL.ViewModels.B2B.BlockUsage.BlockAccountViewModelFactory(createBlockAnonymousAccountViewModel, createBlockFreeAccountViewModel, createBlockSubscriptionExpiredViewModel);
					if(Disposed_1_2)
					{
						throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.B2B.BlockUsage.BlockAccountViewModelFactory"" instance anymore.");
					}
					// At this level the stack and list hold only what the factory's own
					// construction collected. Objects made later by the delegates register through
					// their own collectors.
					_disposal_1_5.Push(newDisposal_1_372_0);    
					transientScopeDisposalLock_1_24.Wait();
					try
					{
						transientScopeDisposal_1_23.AddRange(transientDisposal);    
					}
					finally
					{
						transientScopeDisposalLock_1_24.Release();
					}
					 // The field is published only after registration succeeded. If anything above
					 // throws, the field stays null and a later call retries the build under the
					 // lock.
					 _containerInstanceFieldBlockAccountViewModelFactory_1_370 = blockAccountViewModelFactory_1_79345_0_i;
				}
				catch(global::System.Exception exception)
				{
					throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_372_0, transientDisposal);
				}
				finally
				{
					global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
					global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
				}
			}
			finally
			{
				// The lock is released in finally so that a throwing build does not leave later
				// callers blocked.
				containerInstanceLock?.Release();
			}
			// This line is reached only after a build completed without an early return or
			// exception. Nulling the lock here makes later slow-path entrants skip locking, since
			// the field is already set.
			_containerInstanceLock_1_371 = null;
			return _containerInstanceFieldBlockAccountViewModelFactory_1_370;
		}
		/// <summary>
		/// Returns the single cached DisplayInactiveSubscriptionView. Its logger, dispatcher
		/// scheduler owner and current active window are resolved eagerly through their own cached
		/// getters. The view model and the view are supplied as delegates that build new instances
		/// per call.
		/// </summary>
		private global::DeepL.Views.Oidc.DisplayInactiveSubscriptionView GetContainerInstanceDisplayInactiveSubscriptionView_376_0()
		{
			global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
			global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_374_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
			if(_containerInstanceFieldDisplayInactiveSubscriptionView_1_372 != null)
			{
				return _containerInstanceFieldDisplayInactiveSubscriptionView_1_372;
			}
			var containerInstanceLock = _containerInstanceLock_1_373;
			containerInstanceLock?.Wait();
			try
			{
				if(_containerInstanceFieldDisplayInactiveSubscriptionView_1_372 != null)
				{
					return _containerInstanceFieldDisplayInactiveSubscriptionView_1_372;
				}
				if(Disposed_1_2)
				{
					throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Oidc.DisplayInactiveSubscriptionView"" instance anymore.");
				}
				try
				{
					global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
					// These three dependencies come from other container-instance getters, which
					// apply the same locking and caching. Calling them here while holding this
					// getter's lock means their locks are taken nested inside this one.
					global::DeepL.Utilities.Logging.Logger logger_1_79342_0_l = GetContainerInstanceLogger_32_0();
					global::DeepL.Views.Scheduling.DispatcherSchedulerOwner dispatcherSchedulerOwner_1_79342_0_i = GetContainerInstanceDispatcherSchedulerOwner_48_0();
					global::DeepL.Views.MainWindow.CurrentActiveWindow currentActiveWindow_1_79342_0_i = GetContainerInstanceCurrentActiveWindow_119_0();
					// This parameterless delegate returns a new IInactiveSubscriptionViewModel on
					// each call, through the same disposed checks, counter and registration steps
					// as the factory delegates above.
					global::System.Func<global::DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel> createInactiveSubscriptionViewModel = () =>    
					{
						global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
						global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_374_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
						if(Disposed_1_2)
						{
							throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel"" instance anymore.");
						}
						try
						{
							global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
							global::DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel iInactiveSubscriptionViewModel_1_79345_0_i = CreateIInactiveSubscriptionViewModel_516_2(newDisposal_1_374_0, transientDisposal);
							if(Disposed_1_2)
							{
								throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel"" instance anymore.");
							}
							_disposal_1_5.Push(newDisposal_1_374_0);    
							transientScopeDisposalLock_1_24.Wait();
							try
							{
								transientScopeDisposal_1_23.AddRange(transientDisposal);    
							}
							finally
							{
								transientScopeDisposalLock_1_24.Release();
							}
							return iInactiveSubscriptionViewModel_1_79345_0_i;
						}
						catch(global::System.Exception exception)
						{
							throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_374_0, transientDisposal);
						}
						finally
						{
							global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
							global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
						}
					}
					;
					// This delegate takes the view model as an argument and passes it straight to
					// the create call along with the collectors. The caller decides which
					// view-model instance a view is bound to, for example one just produced by the
					// previous delegate.
					global::System.Func<global::DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel, global::DeepL.Views.Oidc.InactiveSubscriptionView> createInactiveSubscriptionView = (global::DeepL.ViewModels.Oidc.IInactiveSubscriptionViewModel iInactiveSubscriptionViewModel_462_0) =>    
					{
						global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
						global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_374_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
						if(Disposed_1_2)
						{
							throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Oidc.InactiveSubscriptionView"" instance anymore.");
						}
						try
						{
							global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
							global::DeepL.Views.Oidc.InactiveSubscriptionView inactiveSubscriptionView_1_79345_0_i = CreateInactiveSubscriptionView_517_3(iInactiveSubscriptionViewModel_462_0, newDisposal_1_374_0, transientDisposal);
							if(Disposed_1_2)
							{
								throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Oidc.InactiveSubscriptionView"" instance anymore.");
							}
							_disposal_1_5.Push(newDisposal_1_374_0);    
							transientScopeDisposalLock_1_24.Wait();
							try
							{
								transientScopeDisposal_1_23.AddRange(transientDisposal);    
							}
							finally
							{
								transientScopeDisposalLock_1_24.Release();
							}
							return inactiveSubscriptionView_1_79345_0_i;
						}
						catch(global::System.Exception exception)
						{
							throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_374_0, transientDisposal);
						}
						finally
						{
							global::System.Threading.Interlocked.Decrement(ref resolutionCounter_1_21);
							global::ZalbeTec.DIE.DisposeUtility_0_0.ReleaseDisposeAsync_0_21(ref _disposed_1_0, ref resolutionCounter_1_21, releaseDisposeAsync_1_22);
						}
					}
					;
					// The constructor receives the resolved services first, then the two creation
					// delegates.
					var displayInactiveSubscriptionView_1_79345_0_i = new global::DeepL.Views.Oidc.DisplayInactiveSubscriptionView(
						logger_1_79342_0_l,
						dispatcherSchedulerOwner_1_79342_0_i,
						currentActiveWindow_1_79342_0_i,
						createInactiveSubscriptionViewModel,
						createInactiveSubscriptionView);
					if(Disposed_1_2)
					{
						throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Views.Oidc.DisplayInactiveSubscriptionView"" instance anymore.");
					}
					_disposal_1_5.Push(newDisposal_1_374_0);    
					transientScopeDisposalLock_1_24.Wait();
					try
					{
						transientScopeDisposal_1_23.AddRange(transientDisposal);    
					}
					finally
					{
						transientScopeDisposalLock_1_24.Release();
					}
					 // The view is cached only after its collectors were registered with the
					 // scope, so a failed registration leaves the field null for a retry.
					 _containerInstanceFieldDisplayInactiveSubscriptionView_1_372 = displayInactiveSubscriptionView_1_79345_0_i;
				}
				catch(global::System.Exception exception)
				{
					throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_374_0, transientDisposal);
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
			_containerInstanceLock_1_373 = null;
			return _containerInstanceFieldDisplayInactiveSubscriptionView_1_372;
		}
		/// <summary>
		/// Returns the single cached StatisticPreparer. The two parameters are used only on the
		/// build that sets the field. For example, if the first call passes mirror list A and the
		/// next passes list B, both get the preparer built from A, because the second call returns
		/// at the cached-field check.
		/// </summary>
		private global::DeepL.Rpc.Statistics.StatisticPreparer GetContainerInstanceStatisticPreparer_380_2(global::System.Collections.Generic.IReadOnlyList<global::DeepL.Rpc.Statistics.IStatisticMirror> iReadOnlyList_380_0, global::DeepL.Rpc.Statistics.IPreparedStatisticSender iPreparedStatisticSender_380_1)
		{
			global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
			global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_376_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
			// The check ignores the arguments entirely. Any non-null cached preparer is returned
			// whatever list and sender were passed.
			if(_containerInstanceFieldStatisticPreparer_1_374 != null)
			{
				return _containerInstanceFieldStatisticPreparer_1_374;
			}
			var containerInstanceLock = _containerInstanceLock_1_375;
			containerInstanceLock?.Wait();
			try
			{
				if(_containerInstanceFieldStatisticPreparer_1_374 != null)
				{
					return _containerInstanceFieldStatisticPreparer_1_374;
				}
				if(Disposed_1_2)
				{
					throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Rpc.Statistics.StatisticPreparer"" instance anymore.");
				}
				try
				{
					global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
					// Both the enricher and the converter getters receive the same list and sender
					// that this call received, so the dependencies of the first built preparer
					// share one pair of inputs.
					global::DeepL.Models.Statistics.MultiStatisticEnricher multiStatisticEnricher_1_79342_0_i = GetContainerInstanceMultiStatisticEnricher_470_2(iReadOnlyList_380_0, iPreparedStatisticSender_380_1);
					global::DeepL.Rpc.Statistics.WindowsStatisticConverter windowsStatisticConverter_1_79342_0_i = GetContainerInstanceWindowsStatisticConverter_471_2(iReadOnlyList_380_0, iPreparedStatisticSender_380_1);
					global::DeepL.Utilities.Logging.Logger logger_1_79342_0_l = GetContainerInstanceLogger_32_0();
					// The preparer combines the enricher, the converter and the shared logger. Its
					// registration and publishing follow the same order as the other getters.
					var statisticPreparer_1_79345_0_i = new global::DeepL.Rpc.Statistics.StatisticPreparer(multiStatisticEnricher_1_79342_0_i, windowsStatisticConverter_1_79342_0_i, logger_1_79342_0_l);
					if(Disposed_1_2)
					{
						throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Rpc.Statistics.StatisticPreparer"" instance anymore.");
					}
					_disposal_1_5.Push(newDisposal_1_376_0);    
					transientScopeDisposalLock_1_24.Wait();
					try
					{
						transientScopeDisposal_1_23.AddRange(transientDisposal);    
					}
					finally
					{
						transientScopeDisposalLock_1_24.Release();
					}
					 _containerInstanceFieldStatisticPreparer_1_374 = statisticPreparer_1_79345_0_i;
				}
				catch(global::System.Exception exception)
				{
					throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_376_0, transientDisposal);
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
			_containerInstanceLock_1_375 = null;
			return _containerInstanceFieldStatisticPreparer_1_374;
		}
		/// <summary>
		/// Returns the single cached CefConfigurationHandling, built with a parameterless
		/// constructor and given its options repository through property assignment.
		/// </summary>
		private global::DeepL.Persistence.Option.Handling.CefConfigurationHandling GetContainerInstanceCefConfigurationHandling_381_0()
		{
			global::System.Collections.Generic.List<object> transientDisposal = new global::System.Collections.Generic.List<object>();
			global::System.Collections.Concurrent.ConcurrentStack<object> newDisposal_1_378_0 = new global::System.Collections.Concurrent.ConcurrentStack<object>();
			if(_containerInstanceFieldCefConfigurationHandling_1_376 != null)
			{
				return _containerInstanceFieldCefConfigurationHandling_1_376;
			}
			var containerInstanceLock = _containerInstanceLock_1_377;
			containerInstanceLock?.Wait();
			try
			{
				if(_containerInstanceFieldCefConfigurationHandling_1_376 != null)
				{
					return _containerInstanceFieldCefConfigurationHandling_1_376;
				}
				if(Disposed_1_2)
				{
					throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Persistence.Option.Handling.CefConfigurationHandling"" instance anymore.");
				}
				try
				{
					global::System.Threading.Interlocked.Increment(ref resolutionCounter_1_21);
					// The repository comes from its own cached getter, so this handler shares the
					// container's one OptionsRepository instance.
					global::DeepL.Persistence.Option.OptionsRepository OptionsRepository_1_79342_0_i = GetContainerInstanceOptionsRepository_104_0();
					// The repository is set through an object initializer, so it is assigned right
					// after the constructor runs and before the instance is published into the
					// cached field.
					var cefConfigurationHandling_1_79345_0_i = new global::DeepL.Persistence.Option.Handling.CefConfigurationHandling() { Repository = OptionsRepository_1_79342_0_i };
					if(Disposed_1_2)
					{
						throw new global::System.ObjectDisposedException("global::DeepL.DI.Container", @"[DIE] This scope ""global::DeepL.DI.Container"" is already disposed, so it can't create a ""global::DeepL.Persistence.Option.Handling.CefConfigurationHandling"" instance anymore.");
					}
					_disposal_1_5.Push(newDisposal_1_378_0);    
					transientScopeDisposalLock_1_24.Wait();
					try
					{
						transientScopeDisposal_1_23.AddRange(transientDisposal);    
					}
					finally
					{
						transientScopeDisposalLock_1_24.Release();
					}
					 _containerInstanceFieldCefConfigurationHandling_1_376 = cefConfigurationHandling_1_79345_0_i;
				}
				catch(global::System.Exception exception)
				{
					throw global::ZalbeTec.DIE.DisposeUtility_0_0.DisposeExceptionHandlingSyncOnly_0_19(this, exception, newDisposal_1_378_0, transientDisposal);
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
			// As in the other getters, the lock is dropped only on the success path. After a
			// failed build the lock remains in place to guard the next attempt.
			_containerInstanceLock_1_377 = null;
			return _containerInstanceFieldCefConfigurationHandling_1_376;
		}
	}
}
