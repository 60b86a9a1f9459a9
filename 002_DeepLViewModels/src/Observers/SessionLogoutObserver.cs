/*
 * Collects login-status reports and logs the user out, showing the login view, when a settled
 * report says the session ended. It only does so if the facade still holds a logged-in user.
 * Reports enter through a subject, are throttled, and are then handled by an async handler.
 */
namespace DeepL.ViewModels.Observers;

using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Models.Services.Account;
using Models.Services.Interfaces;
using Utilities.Extensions;
using Utilities.Logging;

public sealed class SessionLogoutObserver : ICheckLoginStatus, IDisposable {
  private readonly CompositeDisposable disposables = new CompositeDisposable();
  private readonly ILoginFacade loginFacade;
  private readonly ILogger logger;
  private readonly Subject<Tuple<bool, string>> loggedIns = new Subject<Tuple<bool, string>>();

  public SessionLogoutObserver(ILoginFacade loginFacade,
      CompositeDisposable compositeDisposable,
      ILogger logger) {
    this.loginFacade = loginFacade;
    this.logger = logger;
    this.disposables.Add(this.loggedIns);

    // Throttle passes on only the last report once a full second passes without a new one. For
    // example, reporting (false, "expired") and then (true, "") within that second forwards only
    // the second, so no logout happens. The subscription belongs to the injected composite, while
    // Dispose releases the subject.
    this.loggedIns
        .Throttle(TimeSpan.FromMilliseconds(1000))
        .SelectMany(this.OnLoginChanged)
        .Subscribe()
        .DisposeLaterBy(compositeDisposable);
  }

  private async Task<Unit> OnLoginChanged(Tuple<bool, string> tuple) {
    // Checking the current user as well keeps a logout report from logging out again once the user
    // is already gone.
    if (tuple.Item1 == false && this.loginFacade.CurrentUser.IsLoggedIn) {
      this.logger.Warning($"[SessionLogoutObserver] Logout triggered (Reason: {tuple.Item2})");
      await this.loginFacade.LogoutAndShowLogin();
    }

    return Unit.Default;
  }

  public void CheckLoginStatus(bool isLoggedIn, string logoutReason) {
    this.loggedIns.OnNext(new Tuple<bool, string>(isLoggedIn, logoutReason));
  }

  public void Dispose() {
    this.disposables.Dispose();
  }
}
