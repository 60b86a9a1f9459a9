/*
 * Watches focused elements in other applications and shows or hides a floating assistant at the
 * end of their text selection. StartAssistant subscribes once to the assistant preference combined
 * with the foreground-blocked state, and each distinct result, handled on the background
 * scheduler, starts or stops the automation focus subscription. That subscription drops events
 * while the left button is held or usage is not allowed, samples every 200 ms and passes each
 * element to CheckForTextSelection. lastDisplayAssistantInfo is the shared state that decides
 * whether the view must be hidden, and activating or focusing the main window hides the assistant.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Blacklist;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Automation;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Native.ActiveWindow;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Assistant.Display;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MainWindow.Display;

namespace DeepL.ViewModels.Assistant;

internal sealed class AssistantListener : ViewModelBase, IAssistantListener, IDisposable, IContainerInstance
{
	private readonly IInstancePreferencesHandling instancePreferencesHandling;
	private readonly IAutomationManager automationManager;
	private readonly IForegroundBlockedObserver foregroundBlockedObserver;
	private readonly IDisplayAssistantView displayAssistantView;
	private readonly IAssistantLocationResolver assistantLocationResolver;
	private readonly IActiveWindowProvider activeWindowProvider;
	private readonly IAssistantBlacklistHandling assistantBlacklistHandling;
	private readonly IAutomationClickTrigger automationClickTrigger;
	private readonly ICurrentAssistantLocation currentAssistantLocation;
	private readonly IAssistantUsageSpecification assistantUsageSpecification;
	private readonly IHaveBackgroundScheduler haveBackgroundScheduler;

	public bool IsActive
	{
		get;
		private set => SetAndRaisePropertyChanged(ref field, value);
	}

	/// <summary>
	/// Owns every subscription of this listener and is emptied by Dispose.
	/// </summary>
	private readonly CompositeDisposable compositeDisposable = [];
	/// <summary>
	/// Holds the current focus subscription; assigning a new value disposes the previous one, so at
	/// most one is live.
	/// </summary>
	private readonly SerialDisposable observeExternalUiElementsDisposable = new();
	/// <summary>
	/// Makes StartAssistant run its subscription only on the first call; later calls return at
	/// once.
	/// </summary>
	private bool isStarted;

	/// <summary>
	/// Null while this listener shows no assistant; otherwise the info last passed to the view,
	/// used to skip reshowing identical info.
	/// </summary>
	private DisplayAssistantInfo? lastDisplayAssistantInfo;

	public AssistantListener(IAutomationManager automationManager,
							 IForegroundBlockedObserver foregroundBlockedObserver,
							 IInstancePreferencesHandling instancePreferencesHandling,
							 IHaveBackgroundScheduler haveBackgroundScheduler,
							 IDisplayAssistantView displayAssistantView,
							 IAssistantLocationResolver assistantLocationResolver,
							 IActiveWindowProvider activeWindowProvider,
							 IAssistantBlacklistHandling assistantBlacklistHandling,
							 IAutomationClickTrigger automationClickTrigger,
							 IMainWindowActivationObserver mainWindowActivationObserver,
							 IMainWindowFocusedObserver mainWindowFocusedObserver,
							 ICurrentAssistantLocation currentAssistantLocation,
							 IAssistantUsageSpecification assistantUsageSpecification)
	{
		this.automationManager = automationManager;
		this.foregroundBlockedObserver = foregroundBlockedObserver;
		this.instancePreferencesHandling = instancePreferencesHandling;
		this.haveBackgroundScheduler = haveBackgroundScheduler;
		this.displayAssistantView = displayAssistantView;
		this.assistantLocationResolver = assistantLocationResolver;
		this.activeWindowProvider = activeWindowProvider;
		this.assistantBlacklistHandling = assistantBlacklistHandling;
		this.automationClickTrigger = automationClickTrigger;
		this.currentAssistantLocation = currentAssistantLocation;
		this.assistantUsageSpecification = assistantUsageSpecification;

		// Registering the serial holder in the composite means disposing the listener also
		// disposes whichever focus subscription is current.
		observeExternalUiElementsDisposable.DisposeLaterBy(compositeDisposable);

		// Only true values of either observer pass, so activation or focus of the main window
		// hides any shown assistant, while deactivation does nothing.
		mainWindowActivationObserver.ObserveMainWindowActivation
									.Where(static activated => activated)
									.SelectUnit()
									.Merge(mainWindowFocusedObserver.ObserveMainWindowFocused.Where(static focused => focused)
																	.SelectUnit())
									.Subscribe(_ => HideAssistant())
									.DisposeLaterBy(compositeDisposable);
	}

	public void StartAssistant()
	{
		if (isStarted)
		{
			return;
		}

		isStarted = true;

		// CombineLatest emits only after both sources have produced a value, and Prepend supplies
		// the current preference so no preference change is needed first. DistinctUntilChanged
		// keeps repeated results such as true, true from restarting observation.
		instancePreferencesHandling.ObserveAssistantChanges
								   .Prepend(instancePreferencesHandling.UseAssistant)
								   .CombineLatest(foregroundBlockedObserver.ObserveForegroundBlocked,
												  (useAssistant, foregroundBlocked) => useAssistant &&
																					   !foregroundBlocked)
								   .DistinctUntilChanged()
								   .ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
								   .Subscribe(UpdateObservation)
								   .DisposeLaterBy(compositeDisposable);
	}

	private void UpdateObservation(bool shouldObserve)
	{
		// IsActive follows the preference alone, so while the foreground is blocked it can stay
		// true even though observation is stopped.
		IsActive = instancePreferencesHandling.UseAssistant;

		if (shouldObserve)
		{
			// If the automation manager does not report observing after being asked, the new
			// subscription is dropped again and IsActive is forced to false.
			if (!TryStartObservingTextSelection())
			{
				StopObservingTextSelection();
				IsActive = false;
			}
		}
		else
		{
			StopObservingTextSelection();
			HideAssistant();
		}
	}

	private bool TryStartObservingTextSelection()
	{
		// Sample emits at most the latest element per 200 ms window. The active window handle is
		// read when an event is handled, not when the element gained focus.
		observeExternalUiElementsDisposable.Disposable = automationManager.ObserveExternalElementFocus
																		  .Where(_ => !automationClickTrigger
															  .IsPrimaryMouseButtonPressed)
																		  .Where(_ => assistantUsageSpecification
															  .IsAllowed())
																		  .Sample(TimeSpan.FromMilliseconds(200))
																		  .Subscribe(e =>
								  CheckForTextSelection(e, activeWindowProvider
													   .ActiveWindow.WindowHandle));
		// Success is judged by reading IsObserving back after setting it.
		automationManager.IsObserving = true;
		return automationManager.IsObserving;
	}

	private void StopObservingTextSelection()
	{
		// Assigning null disposes the current focus subscription.
		observeExternalUiElementsDisposable.Disposable = null;
		automationManager.IsObserving = false;
	}

	private void CheckForTextSelection(IExternalUiElement? focusedExternalUiElement,
									   nint sourceApplicationWindowHandle)
	{
		// Hides instead of showing when there is no selection, it is empty or only whitespace such
		// as "   ", it has no bounding box, or the source process is blacklisted.
		if (focusedExternalUiElement?.TextSelection is not { } textSelection ||
			string.IsNullOrWhiteSpace(textSelection) ||
			focusedExternalUiElement.FullTextSelectionBoundingBox is not { } fullTextSelectionBoundingBox ||
			assistantBlacklistHandling.IsProcessAssistantBlacklisted(focusedExternalUiElement.SourceProcess))
		{
			HideAssistant();
			return;
		}

		var (x, y) = assistantLocationResolver
			.DetermineAssistantLocation(fullTextSelectionBoundingBox,
										focusedExternalUiElement.TextSelectionBoundingBoxParts);

		var displayAssistantInfo = new DisplayAssistantInfo
		{
			Text = textSelection,
			X = x,
			Y = y,
			IsScreenCoordinates = true,
			SourceAppName = focusedExternalUiElement.SourceProcess.DisplayName ?? string.Empty,
			SourceProcessId = focusedExternalUiElement.SourceProcessId,
			SourceApplicationWindowHandle = sourceApplicationWindowHandle
		};

		// Equal info, such as the same selection sampled again at the same place, leaves the shown
		// view as it is instead of hiding and reshowing it.
		if (Equals(lastDisplayAssistantInfo, displayAssistantInfo))
		{
			return;
		}

		ShowAssistant(displayAssistantInfo);
	}

	private void ShowAssistant(DisplayAssistantInfo displayAssistantInfo)
	{
		// The previous assistant is hidden first, so the view never gets a second Show without a
		// Hide between them.
		if (lastDisplayAssistantInfo is not null)
		{
			HideAssistant();
		}

		lastDisplayAssistantInfo = displayAssistantInfo;
		currentAssistantLocation.X = displayAssistantInfo.X;
		currentAssistantLocation.Y = displayAssistantInfo.Y;
		currentAssistantLocation.IsVisible = true;
		displayAssistantView.Show(displayAssistantInfo);
	}

	private void HideAssistant()
	{
		// The view gets Hide only when something is shown, but the shared location is reset on
		// every call, so repeated calls are harmless.
		if (lastDisplayAssistantInfo is not null)
		{
			lastDisplayAssistantInfo = null;
			displayAssistantView.Hide();
		}

		currentAssistantLocation.X = null;
		currentAssistantLocation.Y = null;
		currentAssistantLocation.IsVisible = false;
	}

	public void Dispose()
	{
		// Observation is switched off on the automation manager before all subscriptions are
		// disposed.
		StopObservingTextSelection();
		compositeDisposable.Dispose();
	}
}
