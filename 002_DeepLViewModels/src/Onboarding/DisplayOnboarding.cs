/*
 * Relays requests to show onboarding from holders of IDisplayOnboarding to subscribers of
 * IObserveDisplayOnboardingRequest, passing the requested start page through a subject that is
 * exposed only through AsObservable.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.ViewModels.Onboarding
{
    internal class DisplayOnboarding : IDisplayOnboarding, IDisposable, IObserveDisplayOnboardingRequest
    {
        private readonly Subject<OnboardingPage> displayOnboardingRequests = new Subject<OnboardingPage>();

        public IObservable<OnboardingPage> ObserveDisplayOnboardingRequests => displayOnboardingRequests.AsObservable();

        public void Display(OnboardingPage startPage)
        {
            // A plain Subject keeps no history, so a request made while nobody is subscribed is
            // lost.
            displayOnboardingRequests.OnNext(startPage);
        }

        public void Dispose()
        {
            displayOnboardingRequests.Dispose();
        }
    }
}
