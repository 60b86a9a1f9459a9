/*
 * Progress of a document translation: translating, done, failed or cancelled.
 */
namespace DeepL.ViewModels.DocumentTranslation;

public enum DocumentTranslationProgressState
{
    Translating,
    Done,
    Failed,
    Cancelled
}
