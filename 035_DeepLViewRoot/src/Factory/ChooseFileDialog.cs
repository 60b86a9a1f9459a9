/*
 * Opens a multi-select file picker limited to the extensions given at construction. It returns the
 * chosen paths, or an empty array when the user cancels.
 */
using System.Collections.Generic;
using DeepL.ViewModels.Pages.DocumentTranslation;
using Microsoft.Win32;
using System.Linq;

namespace DeepL.View.Root.Factory
{
    internal sealed class ChooseFileDialog : IChooseFileDialog
    {
        private readonly string filter;

        public ChooseFileDialog(IEnumerable<string> allowedFileExtensions)
        {
            filter = ConvertToFilter(allowedFileExtensions);
        }
        
        public string[] ShowWithMultiSelection()
        {
            var fileDialog = new OpenFileDialog
            {
                ValidateNames = true,
                CheckFileExists = true,
                CheckPathExists = true,
                DereferenceLinks = true,
                Multiselect = true,
                Filter = filter
            };

            return fileDialog.ShowDialog() == true ? fileDialog.FileNames : new string[0];
        }

        private static string ConvertToFilter(IEnumerable<string> fileExtensions)
        {
            // Builds a single filter entry whose label is a space. For example, ".docx" and ".pdf"
            // give " |*.docx;*.pdf". No dot is added, so each extension must already include one.
            return " |" + string.Join(";", fileExtensions.Select(extension => $"*{extension}"));
        }
    }
}
