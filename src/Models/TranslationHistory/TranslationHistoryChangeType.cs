namespace DeepL.Models.TranslationHistory;

/// <summary>
/// The kind of step a TranslationHistoryChange reports. Add is the default.
/// </summary>
public enum TranslationHistoryChangeType
{
    Add,
    Modify,
    Delete,
}
