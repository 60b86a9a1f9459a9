using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Statistics;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.Copy;

internal sealed class QuickTranslateCopyViewModel(
    ClipboardReaderWriter clipboardReaderWriter,
    MiniDeepLLogger miniDeepLLogger,
    IMiniDeepLViewModel miniDeepLViewModel,
    QuickTranslateTranslationViewModel translationViewModel,
    QuickTranslateTrackerFactory trackerFactory)
{
}
