/*
 * Supplies fixed design-time data for the document job configuration view: a list of language
 * codes and three sample file paths, plus a settable download folder and target language that both
 * start as null.
 */
using System.Collections.Generic;

namespace DeepL.DesignViewModels
{
    public class DocumentJobConfigurationViewModel
    {
        public IEnumerable<string> AvailableLanguages => new[] {"en", "de", "fr", "it", "es", "nl", "pt", "pl", "ru"};

        public string DownloadFolder { get; set; }

        public IEnumerable<string> FileNames
        {
            get
            {
                return new[]
                {
                    "C:\\Temp\\Test1.docx",
                    "C:\\Data\\MyFiles\\Report.txt",
                    "C:\\Data\\Talk\\June2016.pptx"
                };
            }
        }

        public string TargetLanguage { get; set; }
    }
}
