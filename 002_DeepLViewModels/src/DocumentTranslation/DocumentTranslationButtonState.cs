/*
 * The action a document translation's button offers: cancel, open, remove or retry.
 */
namespace DeepL.ViewModels.DocumentTranslation;

public enum DocumentTranslationButtonState
{
    Cancel,
    Open,
    Remove,
    Retry
}
