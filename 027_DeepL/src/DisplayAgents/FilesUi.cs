/*
 * Wraps the Win32 open-file dialog for two uses. One shows a file preselected in a given folder.
 * The other lets the user pick several files to translate, filtered by the file endings taken from
 * the document settings.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Localization.Views;
using Microsoft.Win32;
using Presentation.Contracts.Interfaces;
using Service.Contracts.Interfaces;

namespace DeepL.DisplayAgents
{
    public class FilesUi : IFilesUi
    {
        private readonly IDocumentSettings documentSettings;

        public FilesUi(IDocumentSettings documentSettings)
        {
            this.documentSettings = documentSettings;
        }

        public void DisplayFile(string initialDirectory, string fileName)
        {
            var openFileDlg = new OpenFileDialog
            {
                InitialDirectory = initialDirectory,
                FileName = Path.GetFileName(fileName)
            };

            openFileDlg.ShowDialog();
        }

        public IEnumerable<string> GetFilesToTranslate()
        {
            var openFileDlg = new OpenFileDialog();
            openFileDlg.Multiselect = true;

            // Builds one description/pattern pair per ending, joined by "|". With endings docx and
            // txt and F standing for Texts.files, the result is "docx F|*.docx|txt F|*.txt".
            var filter = new StringBuilder();
            foreach (var fileEnding in this.documentSettings.AdmissableFileEndings)
            {
                if (filter.Length != 0)
                {
                    filter.Append("|");
                }

                filter.Append(fileEnding);
                filter.Append(" " + Texts.files);
                filter.Append("|*." + fileEnding);
            }

            openFileDlg.Filter = filter.ToString();

            if (openFileDlg.ShowDialog() == true)
            {
                return openFileDlg.FileNames;
            }

            // Returns null, not an empty list, when the dialog is cancelled or closed without a
            // choice, so callers must check for null.
            return null;
        }
    }
}
