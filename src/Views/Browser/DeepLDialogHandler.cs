using DeepL.Utilities.Logging;
using DeepL.ViewModels.Dialogs.Display;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// The embedded browsers' dialog handler, with the app's own file, folder and save dialogs.
    /// </summary>
    public sealed class DeepLDialogHandler : IDeepLDialogHandler
    {
        public IDisplayChooseFileDialog ChooseFileDialog { get; init; } = null!;

        public IDisplayFolderDialog DisplayFolderDialog { get; init; } = null!;

        public IDisplaySaveFileDialog DisplaySaveFileDialog { get; init; } = null!;

        public ILogger Logger { get; init; } = null!;
    }
}
