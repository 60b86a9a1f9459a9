using System.Globalization;
using DeepL.Models.Localization;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Events;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.Translator.Bridge;
using Xunit;
using ZalbeTec.ResXToViewModelGenerator;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class ScreenCaptureTests
{
    [Fact]
    public async Task TheTextReadInTheCaptureGoesToTheTranslatorAndAnEmptyReadingEndsAsError()
    {
        var translated = new List<(string Text, TranslateRequestSource Source)>();
        var pages = new List<MainWindowPage>();
        using var manageMainWindow = new ManageMainWindow();
        using var shown = manageMainWindow.ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        var bridge = Fake.Of<ITextTranslatorBridge>(new H
        {
            ["TranslateAsync"] = args => { translated.Add(((string)args[0]!, (TranslateRequestSource)args[2]!)); return Task.CompletedTask; },
        });
        ScreenCaptureViewModel Capture() => new(ScreenCaptureViewTrigger.Shortcut, [CultureInfo.GetCultureInfo("de")], new EventAggregator(),
            bridge, manageMainWindow, Fake.Of<ICurrentTextsViewModel>(), Fake.Of<IInstancePreferencesHandling>(),
            Fake.Of<ICurrentUserFeatures>(), Fake.Of<ICultures>());

        var capture = Capture();
        Assert.Equal(ScreenCaptureResultCase.Cancelled, capture.Result.ResultCase);
        Assert.Contains(CultureInfo.GetCultureInfo("de"), capture.DetectionLanguages);

        await capture.SetDetectionResultAsync(ImageTextDetectionResult.Success(["Guten", "Tag "], CultureInfo.GetCultureInfo("de"), 90), 200, 50);
        Assert.Equal(ScreenCaptureResultCase.Success, capture.Result.ResultCase);
        Assert.Equal($"Guten{Environment.NewLine}Tag", capture.Result.DetectedText);
        Assert.Equal([($"Guten{Environment.NewLine}Tag", TranslateRequestSource.OcrFromScreenCaptureView)], translated);
        Assert.Equal([MainWindowPage.Translator], pages);

        var empty = Capture();
        await empty.SetDetectionResultAsync(ImageTextDetectionResult.Success([" "], CultureInfo.GetCultureInfo("de"), 10), 200, 50);
        Assert.Equal(ScreenCaptureResultCase.Error, empty.Result.ResultCase);
        Assert.Single(translated);
    }
}
