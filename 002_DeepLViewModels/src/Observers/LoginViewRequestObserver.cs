/*
 * Turns each request to show the login view into a view model and hands it to the display service.
 * The subscription lasts until the injected composite disposable is disposed.
 */
namespace DeepL.ViewModels.Observers;

using System;
using System.Reactive.Disposables;
using Account;
using Helper;
using Models.Domain.Account;
using Models.Services.Interfaces;
using Utilities.Extensions;

public class LoginViewRequestObserver : ILoginViewRequestObserver {
  public LoginViewRequestObserver(
      IDisplayLoginView displayLoginView,
      IObserveDisplayLoginRequest observeDisplayLoginRequest,
      CompositeDisposable disposable) {
    observeDisplayLoginRequest.ObserveDisplayLoginViewRequest.Subscribe(
        request => {
          // Only the Sso login page maps to the Sso view page; any other page value becomes the
          // username and password page.
          displayLoginView.Show(new DisplayLoginRequestViewModel(
              request.LoginPage == LoginPage.Sso ? LoginPageViewModel.Sso : LoginPageViewModel.UsernamePassword,
              request.Message,
              request.EMail,
              request.Domain));
        }).DisposeLaterBy(disposable);
  }
}
