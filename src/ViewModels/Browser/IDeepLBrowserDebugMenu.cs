namespace DeepL.ViewModels.Browser;

/// <summary>
/// An entry of a web view's debug menu.
/// </summary>
public interface IDeepLBrowserDebugMenu
{
}
