using CefSharp;
using DeepL.Utilities.Logging;

namespace DeepL.Views.Translator.Browser;

/// <summary>
/// The render process message handler of the text translator web view.
/// </summary>
public sealed class TextTranslatorRenderProcessMessageHandler : IRenderProcessMessageHandler
{
    private readonly ILogger logger;

    public TextTranslatorRenderProcessMessageHandler(ILogger logger)
    {
        this.logger = logger;
    }
}
