/*
 * Builds design-time sample data for the document list. It creates six presentation view models,
 * and each one wraps a domain Document that is pushed into a different state (ready then
 * downloaded, error, started, translating, paused, untouched) so these looks can be previewed
 * together. Each wrapper gets default(IFilesUi) instead of a real file UI.
 */
using System.Collections.Generic;
using Domain.DocumentTranslation;
using Presentation.Contracts.Interfaces;
using Document = Presentation.Document.DocumentViewModel;

namespace DeepL.DesignViewModels
{
    public class DocumentViewModel
    {
        public DocumentViewModel()
        {
            var downloadedDocument = new Document(new Domain.DocumentTranslation.Document("TestFile1.docx", "C:\\Temp", "ES"), default(IFilesUi));
            // SetReady runs before SetDownloaded, so this sample passes through the ready step
            // before it reaches its downloaded state.
            downloadedDocument.Document.SetReady(3498);
            downloadedDocument.Document.SetDownloaded("C:\\Temp\\TestFile1.docx");

            var errorDocument = new Document(new Domain.DocumentTranslation.Document("TestFile2.docx", "C:\\Temp", "IT"), default(IFilesUi));
            errorDocument.Document.SetError("There was a parsing error.");

            var startedDocument = new Document(new Domain.DocumentTranslation.Document("TestFile3.docx", "C:\\Temp", "FR"), default(IFilesUi));
            startedDocument.Document.SetStart();

            var inProgressDocument = new Document(new Domain.DocumentTranslation.Document("TestFile4.docx", "C:\\Temp", "DE"), default(IFilesUi));
            inProgressDocument.Document.SetStatus(Status.Translating);

            var pausedDocument = new Document(new Domain.DocumentTranslation.Document("TestFile5.docx", "C:\\Temp", "PT"), default(IFilesUi));
            pausedDocument.Document.Pause();

            // No state call is made here, so this document keeps whatever initial state the domain
            // Document constructor gives it.
            var scheduledDocument = new Document(new Domain.DocumentTranslation.Document("TestFile6.docx", "C:\\Temp", "PL"), default(IFilesUi));

            // The array order sets the order in which the samples appear in Documents.
            this.Documents = new[]
            {
                downloadedDocument, errorDocument, startedDocument,
                inProgressDocument, pausedDocument, scheduledDocument
            };
        }

        public IEnumerable<Document> Documents { get; }
    }
}
