/*
 * Drives the multi-page onboarding window. It tracks the visible page and switches to the features
 * page either on command or as soon as a logged-in user appears. It publishes a view-opened
 * statistic for the features and login pages. Other commands open the pro website, the privacy
 * policy and the login view. The login subscription is the only resource it releases in Dispose.
 */
using System;
using System.Reactive.Linq;
using DeepL.Models.Domain.Account;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.Account;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Account;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Experiments;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.SavedTranslations;

namespace DeepL.ViewModels.Onboarding
{
    public class OnboardingViewModel : ViewModelBase, IDisposable, INotificationsViewModelProvider
    {
        /// <summary>
        /// Sent with every pro site request made from this view model.
        /// </summary>
        private static readonly string ctaParameter = "onboarding";
        private readonly IDisplayExternalSites displayExternalSites;
        private readonly IDisposable loginSubscription;
        private readonly IDna2581 dna2581;

        public OnboardingPage VisibleOnboardingPage
        {
            get { return visibleOnboardingPage; }
            private set { SetAndRaisePropertyChanged(ref visibleOnboardingPage, value); }
        }

        public INotificationsViewModel NotificationsViewModel { get; }
        public SimpleCommand MoveToFeaturesPageCommand { get; }
        public SimpleCommand VisitProWebsiteCommand { get; }
        public SimpleCommand VisitPrivacyPolicyCommand { get; }
        public SimpleCommand OpenLoginViewCommand { get; }

        private OnboardingPage visibleOnboardingPage;

        /// <summary>
        /// Read through from dna2581 on each access; no change notification is raised here.
        /// </summary>
        public bool IsNewOnboardingTryProButtonVisible
        {
            get { return dna2581.ShowNewOnboardingTryProButton; }
        }

        public OnboardingViewModel(IDisplayExternalSites displayExternalSites, IDisplayLoginView displayLoginView,
                                   IEventPublisher eventPublisher, ILoginFacade loginFacade, OnboardingPage startPage,
                                   INotificationsViewModel notificationsViewModel, IDna2581 dna2581
                                  )
        {
            this.displayExternalSites = displayExternalSites;
            this.NotificationsViewModel = notificationsViewModel;
            this.dna2581 = dna2581;

            MoveToFeaturesPageCommand = new SimpleCommand(() => { MoveToPageCommandAction(OnboardingPage.Features); });
            VisitPrivacyPolicyCommand = new SimpleCommand(VisitPrivacyPolicy);
            VisitProWebsiteCommand = new SimpleCommand(VisitProWebsite);
            OpenLoginViewCommand = new SimpleCommand(() =>
            {
                displayLoginView.Show(DisplayLoginRequestViewModel.UsernameAndPassword);
            });

            // Runs before the login subscription is made. For a user who is already logged in,
            // Features then overrides the start page, not the other way round.
            MoveToPageCommandAction(startPage);

            // StartWith feeds the current user first, so a user already logged in moves the window
            // at once. Take(1) ends the subscription after the first logged-in user, so later
            // logins or logouts never change the page.
            loginSubscription = loginFacade.ObserveUserChanges
                .StartWith(loginFacade.CurrentUser)
                .Where(user => user.IsLoggedIn)
                .Take(1)
                .Subscribe(e => { MoveToPageCommandAction(OnboardingPage.Features); });

            // A local function, callable above its declaration. The early return means
            // re-selecting the visible page neither raises a change nor republishes its statistic.
            // A start page equal to the field's default value is ignored in the same way.
            void MoveToPageCommandAction(OnboardingPage page)
            {
                if (page == VisibleOnboardingPage)
                    return;

                VisibleOnboardingPage = page;

                ViewOpenedKind? kind = null;
                switch (page)
                {
                    case OnboardingPage.Features:
                        kind = ViewOpenedKind.OnboardingFeaturesPage;
                        break;
                    case OnboardingPage.Login:
                        kind = ViewOpenedKind.OnboardingLoginPage;
                        break;
                }

                // Pages other than Features and Login become visible without any statistic.
                if (kind != null)
                {
                    eventPublisher.Publish(new ViewOpenedStatistic(kind.Value));
                }
            }
        }

        private void VisitProWebsite()
        {
            displayExternalSites.ShowProSite(ctaParameter);
        }

        private void VisitPrivacyPolicy()
        {
            displayExternalSites.ShowPrivacyPolicySite();
        }

        public void Dispose()
        {
            loginSubscription.Dispose();
        }
    }
}
