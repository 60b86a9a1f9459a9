/*
 * Relays requests to show the instant viewer onboarding. Display pushes a payload-free Unit
 * through a subject that subscribers reach only through the AsObservable wrapper.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.ViewModels.Onboarding
{
    internal class DisplayOnboardingQuicky : IDisplayOnboardingQuicky, IObserveDisplayOnboardingQuickyRequest, IDisposable
    {
        private readonly Subject<Unit> displayOnboardingRequests = new Subject<Unit>();

        public void Display()
        {
            // A plain Subject replays nothing, so only current subscribers receive this request.
            displayOnboardingRequests.OnNext(Unit.Default);
        }

        public IObservable<Unit> ObserveDisplayOnboardingQuickyRequests => displayOnboardingRequests.AsObservable();

        public void Dispose()
        {
            displayOnboardingRequests.Dispose();
        }
    }
}
