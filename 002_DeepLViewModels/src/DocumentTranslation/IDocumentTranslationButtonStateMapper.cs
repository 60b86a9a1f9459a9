/*
 * Derives which button state to show for a translated document.
 */
using DeepL.Models.Domain.DocumentTranslation;

namespace DeepL.ViewModels.DocumentTranslation;

public interface IDocumentTranslationButtonStateMapper
{
    DocumentTranslationButtonState Map(Document document);
}
