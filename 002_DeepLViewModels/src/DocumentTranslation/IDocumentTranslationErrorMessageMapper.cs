/*
 * Derives the error message text to show for a document.
 */
using DeepL.Models.Domain.DocumentTranslation;

namespace DeepL.ViewModels.DocumentTranslation;

public interface IDocumentTranslationErrorMessageMapper
{
    string Map(Document document);
}
