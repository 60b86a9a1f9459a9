/*
 * Holds the state of one shown assistant: its display info, a fixed window position taken from the
 * info's X and Y, the deactivate button visibility and the deactivation popup. CloseAssistant
 * pushes a unit that subscribers receive through ObserveCloseSignals, and it does nothing once the
 * subject is disposed.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using DeepL.Models.Session;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Assistant.Display;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Assistant;

internal sealed class AssistantViewModel : ViewModelBase, IAssistantViewModel, IScopeInstance, IDisposable
{
	public IObservable<Unit> ObserveCloseSignals => closeSignals.AsObservable();

	public DisplayAssistantInfo DisplayAssistantInfo { get; }

	public double WindowLeft { get; }

	public double WindowTop { get; }

	public bool IsDeactivateButtonVisible
	{
		get;
		private set => SetAndRaisePropertyChanged(ref field, value);
	}

	public bool IsDeactivationPopupOpen
	{
		get;
		set
		{
			// Every close, even of an already closed popup, records the time used by the reopen
			// check below.
			if (!value)
			{
				lastPopupCloseTimestamp = DateTimeOffset.Now;
			}

			// An open request within 150 ms of a close is ignored; closed at t=0, an open at 100
			// ms is dropped while one at 200 ms goes through.
			if (value &&
				lastPopupCloseTimestamp.HasValue &&
				DateTimeOffset.Now - lastPopupCloseTimestamp.Value <= TimeSpan.FromMilliseconds(150))
			{
				return;
			}

			SetAndRaisePropertyChanged(ref field, value);
		}
	}

	public ICommand ShowDeactivationPopupCommand { get; }

	private readonly Subject<Unit> closeSignals = new();
	private readonly CompositeDisposable compositeDisposable = [];
	private DateTimeOffset? lastPopupCloseTimestamp;

	public AssistantViewModel(DisplayAssistantInfo displayAssistantInfo, ISessionManager sessionManager)
	{
		DisplayAssistantInfo = displayAssistantInfo;
		WindowLeft = displayAssistantInfo.X;
		WindowTop = displayAssistantInfo.Y;

		closeSignals.DisposeLaterBy(compositeDisposable);

		ShowDeactivationPopupCommand = new SimpleCommand(() =>
		{
			sessionManager.Signal();
			IsDeactivationPopupOpen = true;
		});
	}

	public void CloseAssistant()
	{
		if (!closeSignals.IsDisposed)
		{
			closeSignals.OnNextUnit();
		}
	}

	public void ShowDeactivateButton()
	{
		IsDeactivateButtonVisible = true;
	}

	public void HideDeactivateButton()
	{
		// The button stays visible while the deactivation popup is open.
		if (!IsDeactivationPopupOpen)
		{
			IsDeactivateButtonVisible = false;
		}
	}

	public void Dispose()
	{
		compositeDisposable.Dispose();
	}
}
