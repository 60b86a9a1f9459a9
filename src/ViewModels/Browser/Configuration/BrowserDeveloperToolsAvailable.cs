using DeepL.ViewModels.HiddenMenu.Display;

namespace DeepL.ViewModels.Browser.Configuration;

/// <summary>
/// The developer tools come with the hidden menu: only where it is available.
/// </summary>
public sealed class BrowserDeveloperToolsAvailable(IHiddenMenuAvailable hiddenMenuAvailable) : IBrowserDeveloperToolsAvailable
{
    public bool IsAvailable => hiddenMenuAvailable.IsHiddenMenuAvailable;
}
