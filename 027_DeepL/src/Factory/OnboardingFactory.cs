/*
 * Creates the onboarding window with a view model bound to DisplayOnboarding, which must be
 * assigned before GetOnboarding because its current value is passed at creation.
 */
using DeepL.Interfaces;
using DeepL.Views.Onboarding;
using Presentation.Contracts.Interfaces;
using Presentation.Onboarding;
using System.Windows;

namespace DeepL.Factory
{
    public class OnboardingFactory : IOnboardingFactory
    {
        public OnboardingFactory()
        {
        }

        public IDisplayOnboarding DisplayOnboarding { get; set; }

        public Window GetOnboarding()
        {
            var onboardingWindow = new OnboardingWindow
            {
                DataContext = new OnboardingViewModel(DisplayOnboarding)
            };
            return onboardingWindow;
        }
    }
}
