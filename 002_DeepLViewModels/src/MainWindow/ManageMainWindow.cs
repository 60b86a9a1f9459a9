/*
 * Acts as an in-process request hub for the main window: callers ask to switch page, minimize or
 * display it, and the window observes those requests as read-only streams. Each request kind has
 * its own subject, and all are disposed together.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Messages;

namespace DeepL.ViewModels.MainWindow
{
	internal class ManageMainWindow : IManageMainWindow, IObserveMainWindowRequests, ISwitchMainWindowPage, IMinimizeMainWindow, IDisplayMainWindow, IDisposable
	{
		/// <summary>
		/// The BehaviorSubject replays the latest page, starting with Translator, so a late
		/// subscriber still learns the current page. The other two subjects do not replay, so
		/// requests sent before subscribing are lost.
		/// </summary>
		private readonly BehaviorSubject<MainWindowPage> pageSwitchRequests = new BehaviorSubject<MainWindowPage>(MainWindowPage.Translator);
		private readonly Subject<System.Reactive.Unit> minimizeRequest = new Subject<System.Reactive.Unit>();
		private readonly Subject<MainWindowPage> displayRequest = new Subject<MainWindowPage>();
		private readonly CompositeDisposable disposables = new CompositeDisposable();


		public ManageMainWindow()
		{
			pageSwitchRequests.DisposeLaterBy(disposables);
			minimizeRequest.DisposeLaterBy(disposables);
			displayRequest.DisposeLaterBy(disposables);
		}

		/// <summary>
		/// AsObservable hides the subjects, so observers cannot push requests themselves.
		/// </summary>
		public System.IObservable<MainWindowPage> ObserveMainWindowPageSwitchRequest => pageSwitchRequests.AsObservable();
		public System.IObservable<System.Reactive.Unit> ObserveMinimizeMainWindowRequest => minimizeRequest.AsObservable();
		public System.IObservable<MainWindowPage> ObserveDisplayMainWindowRequest => displayRequest.AsObservable();

		public void SwitchPage(MainWindowPage page) => pageSwitchRequests.OnNext(page);
		public void Minimize() => minimizeRequest.OnNext(System.Reactive.Unit.Default);
		/// <summary>
		/// Request methods called after Dispose throw ObjectDisposedException.
		/// </summary>
		public void Dispose() => disposables.Dispose();

		public void DisplayWindow(MainWindowPage page) => displayRequest.OnNext(page);
	}
}
