/*
 * Shows a Windows Forms folder browser with a description and a start folder. It returns the
 * chosen path, or null when the dialog is not confirmed with OK.
 */
using System.Windows.Forms;
using DeepL.ViewModels.Pages.Settings;

namespace DeepL.View.Root.Factory
{
    internal class ChooseFolderDialog : IChooseFolderDialog
    {
        /// <inheritdoc />
        public string Show(string description, string startFolder)
        {
            using (var dialog = new FolderBrowserDialog()
            {
                Description = description,
                ShowNewFolderButton = true,
                SelectedPath = !string.IsNullOrEmpty(startFolder) ? startFolder : string.Empty
            })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : null;
            }
        }
    }
}
