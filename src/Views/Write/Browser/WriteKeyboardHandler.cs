using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.Write.Bridge;
using DeepL.Views.Browser;

namespace DeepL.Views.Write.Browser;

/// <summary>
/// The keyboard handler of the write web view, with the write view model it serves.
/// </summary>
public sealed class WriteKeyboardHandler : DeepLKeyboardHandler
{
    private readonly IWriteViewModel _viewModel;

    public WriteKeyboardHandler(
        IDeepLBrowser browser,
        IDisplayHiddenMenu displayHiddenMenu,
        IHiddenMenuAvailable hiddenMenuAvailable,
        IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable,
        IWriteViewModel viewModel,
        IKeyEventRaiser keyEventRaiser)
        : base(browser, hiddenMenuAvailable, browserDeveloperToolsAvailable, keyEventRaiser, displayHiddenMenu)
    {
        _viewModel = viewModel;
    }
}
