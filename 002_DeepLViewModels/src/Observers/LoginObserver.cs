/*
 * Resets the session cookie every time the login facade reports a user change. It first moves to
 * the main scheduler and ignores the user value itself.
 */
namespace DeepL.ViewModels.Observers;

using System;
using System.Reactive.Linq;
using Browser;
using Models.Domain.Account;
using Models.Services.Account;
using Utilities.Extensions;
using Utilities.Scheduling;

public class LoginObserver {
  public LoginObserver(
    ILoginFacade loginFacade,
    IHaveMainScheduler haveMainScheduler,
    ISetSessionCookie setSessionCookie) {
    loginFacade.ObserveUserChanges.ObserveOn(haveMainScheduler.MainScheduler).Subscribe(
        u => {
          setSessionCookie.SetSessionCookie();
        });
  }
}
