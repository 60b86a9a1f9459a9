namespace DeepL.Models.TranslationHistory;

public sealed class TranslationHistoryUserConsent
{
    public Guid UserId { get; set; }

    /// <summary>
    /// Unknown until set, as the first member of the enum.
    /// </summary>
    public TranslationHistoryUserConsentState State { get; set; }
}
