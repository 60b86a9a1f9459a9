namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// Shows the dialog that picks a file for a web view's file input.
/// </summary>
public interface IDisplayChooseFileDialog
{
}
