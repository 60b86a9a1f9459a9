/*
 * Builds a document job configuration window in three steps. It asks DocumentJobFactory for a job,
 * wraps that job in a view model together with the settings repository, the display agent and the
 * messenger, and passes the view model to the window as its data context.
 */
using System.Collections.Generic;
using DeepL.Views.Document;
using Presentation.Contracts.Interfaces;
using Presentation.Document;
using Repository.Contracts.Interfaces;

namespace DeepL.Factory
{
    public class DocumentJobWindowFactory
    {
        private readonly DocumentJobFactory documentJobFactory;
        private readonly IMessenger messenger;
        private readonly ISettingsRepository settingsRepository;

        public DocumentJobWindowFactory(DocumentJobFactory documentJobFactory, IMessenger messenger,
            ISettingsRepository settingsRepository)
        {
            this.documentJobFactory = documentJobFactory;
            this.messenger = messenger;
            this.settingsRepository = settingsRepository;
        }

        /// <summary>
        /// Set through a property instead of the constructor. It is read at each
        /// CreateDocumentJobWindow call, so the view model gets whatever value it holds then, which
        /// is null if it was never assigned.
        /// </summary>
        public IDisplayDocumentWindows DisplayDocumentWindows { get; set; }

        public DocumentJobConfigurationWindow CreateDocumentJobWindow(int jobId, IEnumerable<string> fileNames)
        {
            var documentJob = this.documentJobFactory.CreateDocumentJob(fileNames, jobId);
            var viewModel =
                new DocumentJobConfigurationViewModel(this.settingsRepository, documentJob, this.DisplayDocumentWindows,
                    this.messenger);
            return new DocumentJobConfigurationWindow(viewModel);
        }
    }
}
