/*
 * Turns window-control calls into observable request streams. Each request method pushes onto its
 * own subject. The Observe properties expose these through AsObservable, so consumers can
 * subscribe but cannot push requests. Page-switch requests use a BehaviorSubject, so a late
 * subscriber still gets the latest page, or Translator if none was requested. The other streams
 * only deliver requests made after subscribing.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.MainWindow;

using Display;

internal sealed class ManageMainWindow : IDisposable,
  IObserveMainWindowRequests,
  ISwitchMainWindowPage,
  IMinimizeMainWindow,
  ISendMainWindowToBack,
  IHideMainWindow,
  IShowMainWindow,
  IDisplayMainWindow
{
  /// <summary>
  /// Starts at Translator and replays the latest requested page to each new subscriber.
  /// </summary>
  private readonly BehaviorSubject<MainWindowPage> pageSwitchRequests = new(MainWindowPage.Translator);
  private readonly Subject<Unit> minimizeRequest = new();
  private readonly Subject<Unit> sendToBackRequest = new();
  private readonly Subject<Unit> hideRequest = new();
  private readonly Subject<Unit> showRequest = new();
  /// <summary>
  /// Carries a page like pageSwitchRequests, but is a plain Subject, so a request made before
  /// anyone subscribes is lost.
  /// </summary>
  private readonly Subject<MainWindowPage> displayRequest = new();
  private readonly CompositeDisposable disposables = new();

  /// <summary>
  /// Registers each subject so that one Dispose call releases all of them.
  /// </summary>
  public ManageMainWindow()
  {
    pageSwitchRequests.DisposeLaterBy(disposables);
    minimizeRequest.DisposeLaterBy(disposables);
    sendToBackRequest.DisposeLaterBy(disposables);
    hideRequest.DisposeLaterBy(disposables);
    showRequest.DisposeLaterBy(disposables);
    displayRequest.DisposeLaterBy(disposables);
  }

  public IObservable<MainWindowPage> ObserveMainWindowPageSwitchRequest => pageSwitchRequests.AsObservable();

  public IObservable<Unit> ObserveMinimizeMainWindowRequest => minimizeRequest.AsObservable();

  public IObservable<Unit> ObserveSendMainWindowToBackRequest => sendToBackRequest.AsObservable();

  public IObservable<Unit> ObserveHideMainWindowRequest => hideRequest.AsObservable();

  public IObservable<Unit> ObserveShowMainWindowRequest => showRequest.AsObservable();

  public IObservable<MainWindowPage> ObserveDisplayMainWindowRequest => displayRequest.AsObservable();

  public void SwitchPage(MainWindowPage page)
  {
    pageSwitchRequests.OnNext(page);
  }

  public void Minimize()
  {
    minimizeRequest.OnNext(Unit.Default);
  }

  public void SendToBack()
  {
    sendToBackRequest.OnNext(Unit.Default);
  }

  public void Hide()
  {
    hideRequest.OnNext(Unit.Default);
  }

  public void Show()
  {
    showRequest.OnNext(Unit.Default);
  }

  /// <summary>
  /// After this, calling any request method throws ObjectDisposedException, because the underlying
  /// subjects are disposed.
  /// </summary>
  public void Dispose()
  {
    disposables.Dispose();
  }

  /// <summary>
  /// Uses a separate stream from SwitchPage, so subscribers to page switches do not see these
  /// requests.
  /// </summary>
  public void DisplayWindow(MainWindowPage page)
  {
    displayRequest.OnNext(page);
  }
}
