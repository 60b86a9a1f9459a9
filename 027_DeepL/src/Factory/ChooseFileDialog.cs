/*
 * Shows a WPF open-file dialog limited to one existing file and returns the chosen path, or null
 * when the user does not confirm.
 */
using Microsoft.Win32;
using Presentation.Contracts.Interfaces;

namespace DeepL.Factory
{
    internal sealed class ChooseFileDialog : IChooseFileDialog
    {
        private readonly string filter;

        /// <summary>
        /// A null filter leaves the dialog without file-type restrictions.
        /// </summary>
        public ChooseFileDialog(string filter = null)
        {
            this.filter = filter;
        }

        public string Show()
        {
            var dialog = new OpenFileDialog
            {
                ValidateNames = true,
                CheckFileExists = true,
                CheckPathExists = true,
                DereferenceLinks = true,
                Multiselect = false,
                Filter = this.filter,
            };

            bool? result = dialog.ShowDialog();
            // Any result other than true maps to a null return.
            if (!result.GetValueOrDefault())
            {
                return null;
            }

            return dialog.FileName;
        }
    }
}
