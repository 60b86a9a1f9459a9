using DeepL.ViewModels.Dialogs.Display;

namespace DeepL.Views.Dialogs
{
    /// <summary>
    /// Shows the dialog that picks a folder for a web view.
    /// </summary>
    public class DisplayFolderDialog : IDisplayFolderDialog
    {
    }
}
