using DeepL.Models.Translator;
using DeepL.Utilities.DI;
using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Translator;

/// <summary>
/// The texts to be translated on the translator page; only the latest one waits for the page.
/// </summary>
internal sealed class TextTranslatorStore : PageRequestStore<TextTranslatorRequest>, IContainerInstance
{
}
