/*
 * Creates a new ChooseFileDialog on each call, with its filter built from the given extensions.
 */
using System.Collections.Generic;
using DeepL.ViewModels.Pages.DocumentTranslation;

namespace DeepL.View.Root.Factory
{
    internal sealed class ChooseFileDialogFactory : IChooseFileDialogFactory
    {
        public IChooseFileDialog Create(IEnumerable<string> allowedFileExtensions)
        {
            return new ChooseFileDialog(allowedFileExtensions);
        }
    }
}
