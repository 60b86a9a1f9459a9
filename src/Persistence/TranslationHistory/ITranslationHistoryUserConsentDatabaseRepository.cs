using DeepL.Models.TranslationHistory;

namespace DeepL.Persistence.TranslationHistory;

/// <summary>
/// Adds no members; it only gives the consent store its own type.
/// </summary>
public interface ITranslationHistoryUserConsentDatabaseRepository : IDatabaseRepository<TranslationHistoryUserConsent>
{
}
