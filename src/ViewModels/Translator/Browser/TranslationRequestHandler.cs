using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Translator.Browser;

/// <summary>
/// The translator page's request handler the container keeps one instance of; nothing calls it yet.
/// </summary>
internal sealed class TranslationRequestHandler : IContainerInstance
{
}
