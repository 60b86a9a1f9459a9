namespace DeepL.ViewModels.HiddenMenu.General;

/// <summary>
/// A hidden-menu button that opens one of the app's folders.
/// </summary>
public interface IOpenFolderAction
{
    string Name { get; }

    void Open();
}
