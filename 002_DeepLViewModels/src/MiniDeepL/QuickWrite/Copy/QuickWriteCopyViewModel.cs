using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Rewrite;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Copy;

internal sealed class QuickWriteCopyViewModel(
    ClipboardReaderWriter clipboardReaderWriter,
    MiniDeepLLogger miniDeepLLogger,
    IMiniDeepLViewModel miniDeepLViewModel,
    RewriteService rewriteService,
    QuickWriteStatisticSender quickWriteStatisticSender)
{
}
