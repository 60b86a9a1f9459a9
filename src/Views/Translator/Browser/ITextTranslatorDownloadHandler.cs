using DeepL.Views.Browser.Download;

namespace DeepL.Views.Translator.Browser;

/// <summary>
/// The download handler of the text translator web view.
/// </summary>
public interface ITextTranslatorDownloadHandler : IDeepLDownloadHandler
{
}
