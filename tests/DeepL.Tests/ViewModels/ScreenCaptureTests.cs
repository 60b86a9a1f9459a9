using System.Collections.Concurrent;
using System.Globalization;
using System.Reflection;
using DeepL.Models.Translator;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.Translator.Bridge;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class ScreenCaptureTests
{
    [Fact]
    public async Task ACaptureReadsInThePreferredLanguages_ItsTextGoesToTheTranslatorAndAnEmptyReadingEndsAsError()
    {
        var container = TestContainer.Create();
        var requests = new List<TextTranslatorRequest>();
        var pages = new List<MainWindowPage>();
        using var shown = container.GetContainerInstanceManageMainWindow().ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        using var translated = container.GetContainerInstanceTextTranslatorBridge().ObserveTranslationRequests.Subscribe(requests.Add);
        // The container's create function, as the shortcut calls it: no languages of the caller's own.
        var create = typeof(DeepL.DI.Container).GetMethod("CreateIScreenCaptureViewModel_369_4", BindingFlags.NonPublic | BindingFlags.Instance)!;
        // Invoked by name, so this name and these four arguments must match the container's
        // method.
        ScreenCaptureViewModel Capture() => (ScreenCaptureViewModel)create.Invoke(container,
            [ScreenCaptureViewTrigger.Shortcut, Array.Empty<CultureInfo>(), new ConcurrentStack<object>(), new List<object>()])!;

        var capture = Capture();
        // A new capture counts as cancelled until a reading arrives.
        Assert.Equal(ScreenCaptureResultCase.Cancelled, capture.Result.ResultCase);
        // With no languages from the caller, the detection languages come from the preferences and
        // include German and English.
        Assert.Subset(capture.DetectionLanguages.Select(language => language.Name).ToHashSet(), new HashSet<string> { "de", "en" });

        // Lines are joined with newlines and trimmed before they go to the translator, and the
        // translator page is shown.
        await capture.SetDetectionResultAsync(ImageTextDetectionResult.Success(["Guten", "Tag "], CultureInfo.GetCultureInfo("de"), 90), 200, 50);
        Assert.Equal(ScreenCaptureResultCase.Success, capture.Result.ResultCase);
        Assert.Equal($"Guten{Environment.NewLine}Tag", capture.Result.DetectedText);
        Assert.Equal($"Guten{Environment.NewLine}Tag", Assert.Single(requests).SourceText);
        Assert.Equal([MainWindowPage.Translator], pages);

        var empty = Capture();
        // A reading of only whitespace ends as an error and sends nothing to the translator.
        await empty.SetDetectionResultAsync(ImageTextDetectionResult.Success([" "], CultureInfo.GetCultureInfo("de"), 10), 200, 50);
        Assert.Equal(ScreenCaptureResultCase.Error, empty.Result.ResultCase);
        Assert.Single(requests);
    }
}
