namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// Shows a message box with the given buttons; ShowDialog is the modal form of Show.
/// </summary>
public interface IDisplayMessageBox
{
    void Show(string title, string message, IReadOnlyList<MessageBoxButtonInfo> buttons);

    void ShowDialog(string title, string message, IReadOnlyList<MessageBoxButtonInfo> buttons);
}
