namespace DeepL.Models.TranslationHistory;

/// <summary>
/// Whether a user agreed to keep a translation history.
/// </summary>
public enum TranslationHistoryUserConsentState
{
    Unknown,
    Enabled,
    Disabled,
}
