using DeepL.ViewModels.Dialogs.Display;

namespace DeepL.Views.Dialogs
{
    /// <summary>
    /// Shows the dialog that picks a file for a web view's file input.
    /// </summary>
    public class DisplayChooseFileDialog : IDisplayChooseFileDialog
    {
    }
}
