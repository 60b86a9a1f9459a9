/*
 * Creates document jobs for a set of files. Each job gets the shared scheduler and a model filled
 * from the available languages and the admissible file endings.
 */
using System.Collections.Generic;
using Service.Contracts.Interfaces;
using Service.Scheduler;

namespace DeepL.Factory
{
    public class DocumentJobFactory
    {
        private readonly IDocumentScheduler documentScheduler;
        private readonly IDocumentSettings documentSettings;
        private readonly ILanguages languages;

        public DocumentJobFactory(IDocumentScheduler documentScheduler, IDocumentSettings documentSettings,
            ILanguages languages)
        {
            this.documentScheduler = documentScheduler;
            this.documentSettings = documentSettings;
            this.languages = languages;
        }

        /// <summary>
        /// Each call builds a new DocumentJob and DocumentJobModel. The given jobId is only stored
        /// in the model; nothing here checks that it is unique.
        /// </summary>
        public IDocumentJob CreateDocumentJob(IEnumerable<string> fileNames, int jobId)
        {
            return new DocumentJob(this.documentScheduler, new DocumentJobModel(this.languages.AvailableLanguages,
                this.documentSettings.AdmissableFileEndings, fileNames, jobId));
        }
    }
}
