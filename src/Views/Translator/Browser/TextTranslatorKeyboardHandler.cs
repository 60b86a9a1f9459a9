using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Browser.Configuration;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.Views.Browser;

namespace DeepL.Views.Translator.Browser;

/// <summary>
/// The keyboard handler of the text translator web view, with the text translator view model it serves.
/// </summary>
public sealed class TextTranslatorKeyboardHandler : DeepLKeyboardHandler
{
    private readonly ITextTranslatorViewModel _viewModel;

    public TextTranslatorKeyboardHandler(
        IDeepLBrowser browser,
        IDisplayHiddenMenu displayHiddenMenu,
        IHiddenMenuAvailable hiddenMenuAvailable,
        IBrowserDeveloperToolsAvailable browserDeveloperToolsAvailable,
        ITextTranslatorViewModel viewModel,
        IKeyEventRaiser keyEventRaiser)
        : base(browser, hiddenMenuAvailable, browserDeveloperToolsAvailable, keyEventRaiser, displayHiddenMenu)
    {
        _viewModel = viewModel;
    }
}
