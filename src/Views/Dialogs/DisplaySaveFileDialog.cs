using DeepL.ViewModels.Dialogs.Display;

namespace DeepL.Views.Dialogs
{
    /// <summary>
    /// Shows the dialog that picks where a web view saves a file.
    /// </summary>
    public class DisplaySaveFileDialog : IDisplaySaveFileDialog
    {
    }
}
