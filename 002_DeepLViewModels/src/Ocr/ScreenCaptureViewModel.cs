namespace DeepL.ViewModels.Ocr;

using System.Threading.Tasks;
using Interfaces;
using MainWindow;
using Models.Domain.Statistics;
using Utilities.Events;

public class ScreenCaptureViewModel : ViewModelBase {
  private readonly IEventPublisher eventPublisher;
  private readonly ITranslatorBridge translatorBridge;
  private readonly IDisplayMainWindow displayMainWindow;

  public ScreenCaptureViewModel(
      IEventPublisher eventPublisher,
      ITranslatorBridge translatorBridge,
      IDisplayMainWindow displayMainWindow) {
    this.eventPublisher = eventPublisher;
    this.translatorBridge = translatorBridge;
    this.displayMainWindow = displayMainWindow;
  }

  public void PublishViewOpenedStatistic() {
    eventPublisher.Publish(new ViewOpenedStatistic(ViewOpenedKind.ScreenCapture));
  }

  /// <summary>
  /// All values go into the statistic as given, without checks or conversion.
  /// </summary>
  public void PublishImageTextDetectionStatistic(int characterCount, int imageWidth, int imageHeight,
      float confidence, string ocrLanguage) {
    eventPublisher.Publish(new ImageTextDetectionStatistic(characterCount, imageWidth, imageHeight,
        confidence, ocrLanguage));
  }

  /// <summary>
  /// The main window opens only after the source text has been set, so the translator page already
  /// shows the captured text.
  /// </summary>
  public async Task SendTextToTranslatorAsync(string text) {
    await this.translatorBridge.SetSourceTextAsync(text);
    this.displayMainWindow.DisplayWindow(MainWindowPage.Translator);
  }
}
