namespace DeepL.Models.TranslationHistory;

/// <summary>
/// The translation history of the free user and of the signed-in user.
/// </summary>
public interface ITranslationHistoryHandling
{
    /// <summary>
    /// Each step of the history: the items loaded, saved, changed and deleted.
    /// </summary>
    IObservable<TranslationHistoryChange> ObserveTranslationHistoryChanges { get; }

    /// <summary>
    /// Loads the free history and, for a signed-in user, that user's history in place of the previous one.
    /// </summary>
    void Load(Guid userId);

    /// <summary>
    /// Saves the translation for its user, where that user agreed to keep a history.
    /// </summary>
    bool Save(TranslationHistoryItem translation);

    bool Delete(TranslationHistoryItem translationToDelete);

    bool DeleteAll();
}
