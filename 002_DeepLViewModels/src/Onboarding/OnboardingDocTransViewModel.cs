/*
 * View model for the document translation onboarding page. It exposes whether the current user is
 * logged in and publishes a view-opened statistic when the view calls SendViewOpenedStatistic.
 */
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.Account;
using DeepL.Utilities.Events;

namespace DeepL.ViewModels.Onboarding
{
    public class OnboardingDocTransViewModel : ViewModelBase
    {
        private readonly ILoginFacade loginFacade;
        private readonly IEventPublisher eventPublisher;

        public bool IsLoggedIn
        {
            // Read from the login facade on every access; nothing here raises a change
            // notification when the login state changes.
            get { return loginFacade.CurrentUser.IsLoggedIn; }
        }

        public OnboardingDocTransViewModel(ILoginFacade loginFacade, IEventPublisher eventPublisher)
        {
            this.loginFacade = loginFacade;
            this.eventPublisher = eventPublisher;
        }

        public void SendViewOpenedStatistic()
        {
            eventPublisher.Publish(new ViewOpenedStatistic(ViewOpenedKind.OnboardingDocTransView));
        }
    }
}
