namespace DeepL.Models.TranslationHistory;

/// <summary>
/// The translation history of the free user and of the signed-in user.
/// </summary>
public interface ITranslationHistoryHandling;
