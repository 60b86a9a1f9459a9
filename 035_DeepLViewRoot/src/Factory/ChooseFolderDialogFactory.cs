/*
 * Returns a new ChooseFolderDialog on each Create call.
 */
using DeepL.ViewModels.Pages.Settings;

namespace DeepL.View.Root.Factory
{
    internal class ChooseFolderDialogFactory : IChooseFolderDialogFactory
    {
        /// <inheritdoc />
        public IChooseFolderDialog Create()
        {
            return new ChooseFolderDialog();
        }
    }
}
