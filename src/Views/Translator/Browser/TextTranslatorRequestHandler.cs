using DeepL.Views.Browser;

namespace DeepL.Views.Translator.Browser;

/// <summary>
/// The request handler of the text translator web view.
/// </summary>
public sealed class TextTranslatorRequestHandler : AbstractDeepLRequestHandler, ITextTranslatorRequestHandler
{
}
