using DeepL.Models.TranslationHistory;

namespace DeepL.Persistence.TranslationHistory;

/// <summary>
/// The history database of one user; Guid.Empty is the free user's.
/// </summary>
public interface ITranslationHistoryDatabaseRepository : IDatabaseRepository<TranslationHistoryItem>
{
}
