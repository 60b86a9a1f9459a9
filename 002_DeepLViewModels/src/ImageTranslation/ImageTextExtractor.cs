using DeepL.Utilities.Events;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Framework;
using DeepL.ViewModels.ImageTranslation.Display;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.Translator.Bridge;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.ImageTranslation;

/// <summary>
/// Reads the text of image files for translation; the container keeps one instance, and no current
/// caller asks it for a file yet.
/// </summary>
internal sealed class ImageTextExtractor(
    IDisplayImageTranslationFailedView displayImageTranslationFailedView,
    ITextTranslatorBridge textTranslatorBridge,
    IEventPublisher eventPublisher,
    IFileSystem fileSystem,
    IDisplayMainWindow displayMainWindow,
    ICurrentTextsViewModel currentTexts,
    ILogger logger,
    IDisplayProgressView displayProgressView,
    Func<IImageTextDetector<FileImageTextDetectorSource>> imageTextDetectorFactory)
{
}
