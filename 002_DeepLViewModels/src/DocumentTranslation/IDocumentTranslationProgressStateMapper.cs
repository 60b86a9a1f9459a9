/*
 * Derives a document's translation progress state for display.
 */
using DeepL.Models.Domain.DocumentTranslation;

namespace DeepL.ViewModels.DocumentTranslation;

public interface IDocumentTranslationProgressStateMapper
{
    DocumentTranslationProgressState Map(Document document);
}
