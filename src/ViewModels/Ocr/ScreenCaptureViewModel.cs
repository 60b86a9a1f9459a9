namespace DeepL.ViewModels.Ocr;

using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Display;
using MainWindow;
using MainWindow.Display;
using Models.Localization;
using Models.Oidc.Api;
using Models.OptionsHandling;
using Models.Statistics.Domain;
using Translator.Bridge;
using Utilities.Events;
using ZalbeTec.ResXToViewModelGenerator;

/// <summary>
/// One screen capture: the languages its text is read in, and how it ended (Result), which the
/// display hands back once the view closes.
/// </summary>
public class ScreenCaptureViewModel : ViewModelBase, IScreenCaptureViewModel {
  private readonly ScreenCaptureViewTrigger trigger;
  private readonly IEventPublisher eventPublisher;
  private readonly ITextTranslatorBridge translatorBridge;
  private readonly IDisplayMainWindow displayMainWindow;
  private readonly ICurrentUserFeatures currentUserFeatures;

  public ScreenCaptureViewModel(
      ScreenCaptureViewTrigger trigger,
      IEnumerable<CultureInfo> additionalSourceLanguages,
      IEventPublisher eventPublisher,
      ITextTranslatorBridge translatorBridge,
      IDisplayMainWindow displayMainWindow,
      ICurrentTextsViewModel currentTexts,
      IInstancePreferencesHandling instancePreferencesHandling,
      ICurrentUserFeatures currentUserFeatures,
      ICultures cultures) {
    this.trigger = trigger;
    this.eventPublisher = eventPublisher;
    this.translatorBridge = translatorBridge;
    this.displayMainWindow = displayMainWindow;
    this.currentUserFeatures = currentUserFeatures;
    CurrentTexts = currentTexts;
    // The languages the preferences hold for captures, those the caller adds and the UI language, where the app knows it.
    var uiLanguage = instancePreferencesHandling.SelectedUiLanguage ?? CultureInfo.CurrentUICulture;
    DetectionLanguages = additionalSourceLanguages
                         .Concat(instancePreferencesHandling.ScreenCaptureLanguages)
                         .Append(cultures.TryResolveLanguageCode(uiLanguage.Name, out var known) ? known : uiLanguage)
                         .Distinct()
                         .ToList();
  }

  public ICurrentTextsViewModel CurrentTexts { get; }

  public IReadOnlyList<CultureInfo> DetectionLanguages { get; }

  /// <summary>
  /// The captured text goes to the translator, so a user without it can't capture.
  /// </summary>
  public bool CanUserUseScreenCapture => currentUserFeatures.UserFeatures.CanAccessProduct(UserProduct.Translate);

  /// <summary>
  /// Cancelled until the view reports a detection.
  /// </summary>
  public ScreenCaptureResult Result { get; private set; } = new() { ResultCase = ScreenCaptureResultCase.Cancelled };

  public void PublishViewOpenedStatistic() {
    eventPublisher.Publish(new ImageTextDetectionStatistic {
      UserAction = ImageTextDetectionStatistic.Action.Triggered,
      DetectionLanguages = DetectionLanguages,
    });
  }

  /// <summary>
  /// All values go into the statistic as given, without checks or conversion.
  /// </summary>
  public void PublishImageTextDetectionStatistic(int characterCount, int imageWidth, int imageHeight,
      float confidence, CultureInfo? ocrLanguage) {
    eventPublisher.Publish(new ImageTextDetectionStatistic {
      UserAction = ImageTextDetectionStatistic.Action.Done,
      CharacterCount = characterCount,
      ImageWidth = imageWidth,
      ImageHeight = imageHeight,
      Confidence = confidence,
      OcrLanguage = ocrLanguage,
      DetectionLanguages = DetectionLanguages,
    });
  }

  /// <summary>
  /// A detection without text ends the capture as an error; text found is sent to the translator.
  /// </summary>
  public async Task SetDetectionResultAsync(ImageTextDetectionResult detection, int imageWidth, int imageHeight) {
    var text = string.Join(System.Environment.NewLine, detection.Texts).Trim();
    PublishImageTextDetectionStatistic(text.Length, imageWidth, imageHeight, detection.Confidence, detection.Language);
    if (!detection.IsSuccess || text.Length == 0) {
      Result = new ScreenCaptureResult { ResultCase = ScreenCaptureResultCase.Error };
      return;
    }

    Result = new ScreenCaptureResult { ResultCase = ScreenCaptureResultCase.Success, DetectedText = text };
    await SendTextToTranslatorAsync(text);
  }

  /// <summary>
  /// The main window opens once the translation has been asked for, so the translator page already
  /// shows the captured text.
  /// </summary>
  public async Task SendTextToTranslatorAsync(string text) {
    await this.translatorBridge.TranslateAsync(text, null, TranslateRequestSource.OcrFromScreenCaptureView);
    this.displayMainWindow.DisplayWindow(MainWindowPage.Translator);
  }
}
