/*
 * Shows one quick-translation popup at a time. Each quicky from the listener becomes a view model
 * through the factory and is shown on the main scheduler. The disposable returned by Show is kept
 * in a SerialDisposable, so assigning a new one disposes the previous popup. Escape assigns
 * Disposable.Empty to close the current popup, and every subscription is tied to the given
 * CompositeDisposable.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Services.Quicky;
using DeepL.Utilities.Data;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Clipboard;

namespace DeepL.ViewModels.Quicky
{
	internal class QuickyViewModelListener : IQuickyViewModelListener
	{
		private readonly SerialDisposable serialDisposable = new SerialDisposable();

		public QuickyViewModelListener(IQuickyListener quickyListener, ITrackShortcutFactory trackShortcutFactory, IHaveMainScheduler haveMainScheduler, CompositeDisposable compositeDisposable, IDisplayQuickyView displayQuickyView, Func<IQuicky, IQuickyViewModel> quickyViewModelFactory)
		{
			serialDisposable.DisposeLaterBy(compositeDisposable);
			trackShortcutFactory.CreateModifierLessSingleKeyTrackShortcut(Key.Escape).ObserveShortcutTriggering.Subscribe(delegate
			{
				serialDisposable.Disposable = Disposable.Empty;
			}).DisposeLaterBy(compositeDisposable);
			// Select runs the factory before ObserveOn, so the view model is built on the thread
			// that emits the quicky; only Show runs on the main scheduler.
			quickyListener.ObserveQuickies.Select(quickyViewModelFactory).ObserveOn(haveMainScheduler.MainScheduler).Subscribe(delegate(IQuickyViewModel vm)
			{
				serialDisposable.Disposable = displayQuickyView.Show(vm);
			})
				.DisposeLaterBy(compositeDisposable);
		}
	}
}
