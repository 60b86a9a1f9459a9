using System.Globalization;
using System.IO;
using DeepL.Models.Statistics.Domain;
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
/// Reads the text of an image file and hands it to the translator page, which the main window then
/// shows; an image whose text can't be read shows the failure dialog.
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
    /// <summary>
    /// A missing file is refused (false) before anything is shown. The progress view stays while the
    /// text is read; cancelling it ends the translation without the failure dialog.
    /// </summary>
    public async Task<bool> TranslateImageFileAsync(string filename, IEnumerable<CultureInfo> detectionLanguages, ImageTranslationStatistic.Trigger trigger)
    {
        if (!fileSystem.IsFileExists(filename))
        {
            logger.Warning("Image file to translate not found: {Filename}", filename);
            return false;
        }

        eventPublisher.Publish(new ImageTranslationStatistic
        {
            UserAction = ImageTranslationStatistic.Action.Triggered,
            UserTrigger = trigger,
            FileExtension = Path.GetExtension(filename),
            FileSizeBytes = fileSystem.GetFileSizeBytes(filename),
        });

        using var cancellation = new CancellationTokenSource();
        var progressView = displayProgressView.Show(currentTexts.CurrentTexts.imageTranslation_translatingProcess, cancellation.Cancel);
        ImageTextDetectionResult detection;
        try
        {
            detection = await imageTextDetectorFactory().DetectTextFromImageAsync(new FileImageTextDetectorSource(filename), detectionLanguages, cancellation.Token);
        }
        catch (OperationCanceledException)
        {
            eventPublisher.Publish(new ImageTranslationStatistic { UserAction = ImageTranslationStatistic.Action.Dismissed, UserTrigger = trigger });
            return false;
        }
        finally
        {
            progressView.Close();
        }

        var text = string.Join(Environment.NewLine, detection.Texts).Trim();
        if (!detection.IsSuccess || text.Length == 0)
        {
            eventPublisher.Publish(new ImageTranslationStatistic { UserAction = ImageTranslationStatistic.Action.Done, UserTrigger = trigger, Error = ImageTranslationStatistic.ErrorCase.EmptyText });
            displayImageTranslationFailedView.Show();
            return false;
        }

        await textTranslatorBridge.TranslateAsync(text, null, TranslateRequestSource.OcrFromImageFile);
        displayMainWindow.DisplayWindow(MainWindowPage.Translator);
        eventPublisher.Publish(new ImageTranslationStatistic { UserAction = ImageTranslationStatistic.Action.Done, UserTrigger = trigger, DetectedTextLength = text.Length });
        return true;
    }
}
