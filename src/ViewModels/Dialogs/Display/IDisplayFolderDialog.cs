namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// Shows the dialog that picks a folder for a web view.
/// </summary>
public interface IDisplayFolderDialog
{
}
