/*
 * Event data carrying the translation request that was handled, so subscribers can tell which
 * request an event refers to.
 */
using System;
using DeepL.Models.Services.Interfaces;

namespace DeepL.Models.Services.Data
{
    public class TranslationRequestHandledEventArgs : EventArgs
    {
        public TranslationRequestHandledEventArgs(ITranslationRequest translationRequest)
        {
            TranslationRequest = translationRequest;
        }

        public ITranslationRequest TranslationRequest { get; }
    }
}
