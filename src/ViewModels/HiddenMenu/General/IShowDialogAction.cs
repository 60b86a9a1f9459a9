namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// A hidden-menu button that shows one of the app's dialogs, for testing it.
/// </summary>
public interface IShowDialogAction
{
    string Name { get; }

    void Show();
}
