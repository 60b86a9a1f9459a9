/*
 * Opens and tracks document job configuration windows. Each new window gets the next integer id
 * from a counter that starts at 1. The factory builds the window, and it is stored under that id
 * until CloseJobConfigurationWindow closes it and forgets it.
 */
using System.Collections.Generic;
using DeepL.Factory;
using DeepL.Views.Document;
using Presentation.Contracts.Interfaces;

namespace DeepL.DisplayAgents
{
    public class DisplayDocumentWindows : IDisplayDocumentWindows
    {
        private readonly DocumentJobWindowFactory documentJobWindowFactory;
        private readonly Dictionary<int, DocumentJobConfigurationWindow> documentJobConfigurationWindows;

        /// <summary>
        /// Next id to hand out. It is only ever incremented, so ids are not reused within one
        /// instance.
        /// </summary>
        private int jobConfigIdCounter;

        public DisplayDocumentWindows(DocumentJobWindowFactory documentJobWindowFactory)
        {
            this.documentJobWindowFactory = documentJobWindowFactory;

            this.documentJobConfigurationWindows = new Dictionary<int, DocumentJobConfigurationWindow>();
            this.jobConfigIdCounter = 1;
        }

        /// <summary>
        /// Unknown or already closed ids are ignored, so calling close a second time with the same
        /// id does nothing.
        /// </summary>
        public void CloseJobConfigurationWindow(int jobConfigId)
        {
            if (this.documentJobConfigurationWindows.ContainsKey(jobConfigId))
            {
                this.documentJobConfigurationWindows[jobConfigId].Close();
                this.documentJobConfigurationWindows.Remove(jobConfigId);
            }
        }

        public void DisplayJobConfigurationWindow(IEnumerable<string> fileNames)
        {
            var documentJobConfigurationWindow =
                this.documentJobWindowFactory.CreateDocumentJobWindow(this.jobConfigIdCounter, fileNames);

            // The window is registered before Show, so its id is already valid for closing. The
            // counter then advances: the first call uses 1, the second uses 2.
            this.documentJobConfigurationWindows.Add(this.jobConfigIdCounter, documentJobConfigurationWindow);
            this.jobConfigIdCounter++;

            documentJobConfigurationWindow.Show();
        }
    }
}
