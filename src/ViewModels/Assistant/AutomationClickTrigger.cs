/*
 * Tracks the left mouse button through a global input hook and forwards left-button releases and
 * key releases to the automation manager's instance events whenever it asks for them. The flag is
 * volatile, so reads from other threads see the latest write.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Utilities.Automation;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Native;
using DeepL.Utilities.Scheduling;

namespace DeepL.ViewModels.Assistant;

internal sealed class AutomationClickTrigger : IAutomationClickTrigger, IContainerInstance, IDisposable
{
	public bool IsPrimaryMouseButtonPressed => isPrimaryMouseButtonPressed;

	private volatile bool isPrimaryMouseButtonPressed;
	private readonly CompositeDisposable compositeDisposable = [];

	public AutomationClickTrigger(IAutomationManager automationManager,
								  IHaveMainScheduler haveMainScheduler,
								  IHaveBackgroundScheduler haveBackgroundScheduler,
								  IGlobalInputHook globalInputHook)
	{
		// The hook subscriptions are made on the main scheduler, so they exist only once that
		// scheduled action has run.
		haveMainScheduler.MainScheduler.Schedule(() =>
		{
			globalInputHook.MouseReleased
						   .Where(static button => button is MouseButtonKind.Left)
						   .Subscribe(e =>
			   {
				   // The pressed flag is cleared on every left release, whether or not the click
				   // is forwarded.
				   isPrimaryMouseButtonPressed = false;
				   if (automationManager.DoObserveMouseClicked)
				   {
					   automationManager.InstanceEvents.OnNextMouseClick(e);
				   }
			   }
			   )
						   .DisposeLaterBy(compositeDisposable);

			globalInputHook.MousePressed
						   .Where(static button => button is MouseButtonKind.Left)
						   .Subscribe(e => isPrimaryMouseButtonPressed = true)
						   .DisposeLaterBy(compositeDisposable);

			// ThrottleFirst passes one release and drops the rest for 100 ms; releases at 0, 40
			// and 120 ms forward those at 0 and 120 ms.
			globalInputHook.KeyReleased
						   .ThrottleFirst(TimeSpan.FromMilliseconds(100))
						   .Subscribe(e =>
			   {
				   if (automationManager.DoObserveKeyPressed)
				   {
					   automationManager.InstanceEvents.OnNextKeyDown(e);
				   }
			   }
			   )
						   .DisposeLaterBy(compositeDisposable);
		});
	}

	public void Dispose()
	{
		compositeDisposable.Dispose();
	}
}
