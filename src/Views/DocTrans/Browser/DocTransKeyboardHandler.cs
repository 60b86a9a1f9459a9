using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.DocTrans;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.Views.Browser;

namespace DeepL.Views.DocTrans.Browser;

/// <summary>
/// The keyboard handler of the document translation web view, with the view model it serves.
/// </summary>
public sealed class DocTransKeyboardHandler : DeepLKeyboardHandler
{
    private readonly DocTransViewModel _viewModel;

    public DocTransKeyboardHandler(
        IDeepLBrowser browser,
        IDisplayHiddenMenu displayHiddenMenu,
        IKeyEventRaiser keyEventRaiser,
        IHiddenMenuAvailable hiddenMenuAvailable,
        IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable,
        DocTransViewModel viewModel)
        : base(browser, hiddenMenuAvailable, browserDeveloperToolsAvailable, keyEventRaiser, displayHiddenMenu)
    {
        _viewModel = viewModel;
    }
}
