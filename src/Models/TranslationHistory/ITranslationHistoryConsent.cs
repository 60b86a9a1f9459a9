namespace DeepL.Models.TranslationHistory;

/// <summary>
/// Each user's consent to keep a translation history.
/// </summary>
public interface ITranslationHistoryConsent
{
    IObservable<TranslationHistoryUserConsent> ObserveUserConsentChanges { get; }

    TranslationHistoryUserConsentState GetConsent(Guid userId);

    TranslationHistoryUserConsentState SetConsent(Guid userId, TranslationHistoryUserConsentState state, bool triggerObservers);

    void UnloadUserConsents();

    void DeleteAllConsent();
}
