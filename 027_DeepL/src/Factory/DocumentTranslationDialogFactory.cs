/*
 * Supplies the file dialog used to pick a document for translation, limited to .docx and .pptx
 * files.
 */
using Presentation.Contracts.Interfaces;

namespace DeepL.Factory
{
    internal static class DocumentTranslationDialogFactory
    {
        private static readonly string allowedDocumentsForTranslation = " |*.docx;*.pptx";

        public static IChooseFileDialog CreateDocumentTranslationDialog()
        {
            return new ChooseFileDialog(allowedDocumentsForTranslation);
        }
    }
}
