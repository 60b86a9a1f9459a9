namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// Shows the dialog that picks where a web view saves a file.
/// </summary>
public interface IDisplaySaveFileDialog
{
}
