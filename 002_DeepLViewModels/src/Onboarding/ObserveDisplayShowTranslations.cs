/*
 * Relays requests to show saved translations. Display forwards the requested
 * SavedTranslationsDisplayMode through a subject to subscribers of
 * ObserveDisplaySavedTranslationRequests. Requests made before anyone subscribes are not replayed,
 * because a plain Subject keeps no history.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.ViewModels.SavedTranslations;

namespace DeepL.ViewModels.Onboarding
{
    internal class ObserveDisplayShowTranslations : IObserveDisplaySavedTranslations, IDisposable, IDisplaySavedTranslations
    {
        private readonly Subject<SavedTranslationsDisplayMode> displayRequests = new Subject<SavedTranslationsDisplayMode>();

        public IObservable<SavedTranslationsDisplayMode> ObserveDisplaySavedTranslationRequests =>
            displayRequests.AsObservable();

        public void Display(SavedTranslationsDisplayMode mode)
        {
            displayRequests.OnNext(mode);
        }

        public void Dispose()
        {
            displayRequests.Dispose();
        }
    }
}
