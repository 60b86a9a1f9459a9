/*
 * Relays requests to show the document translation onboarding. Display pushes a payload-free Unit
 * through a subject, and subscribers see it only through the observable, which hides the subject's
 * OnNext from them.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.ViewModels.Onboarding
{
    internal class DisplayOnboardingDocTrans : IDisplayOnboardingDocTrans, System.IDisposable, IObserveDisplayOnboardingDocTransRequest
    {
        private readonly Subject<Unit> displayOnboardingDocTransRequests = new Subject<Unit>();

        public void Display()
        {
            displayOnboardingDocTransRequests.OnNext(Unit.Default);
        }

        public void Dispose()
        {
            displayOnboardingDocTransRequests.Dispose();
        }

        public IObservable<Unit> ObserveDisplayOnboardingDocTransPage => displayOnboardingDocTransRequests.AsObservable();
    }
}
