using System.Globalization;
using DeepL.Models.Translator;
using DeepL.ViewModels.Framework;
using DeepL.ViewModels.ImageTranslation;
using DeepL.ViewModels.ImageTranslation.Display;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr.Display;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class ImageTranslationTests
{
    [Fact]
    public async Task AnImagesTextReachesTheTranslatorAnUnreadableOneShowsTheFailureAndAMissingOneIsRefused()
    {
        var container = TestContainer.Create();
        var image = Path.Combine(Path.GetTempPath(), $"image-{Guid.NewGuid():N}.png");
        // The detector is faked, so this file only has to exist with an image extension.
        File.WriteAllBytes(image, [0x89, 0x50, 0x4E, 0x47]);
        var failures = 0;
        var pages = new List<MainWindowPage>();
        var requests = new List<TextTranslatorRequest>();
        using var shown = container.GetContainerInstanceManageMainWindow().ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        using var asked = container.GetContainerInstanceTextTranslatorBridge().ObserveTranslationRequests.Subscribe(requests.Add);
        // Each tab gets its own detector. The failure view counts its Show calls, and the progress
        // view hands out fakes.
        ImageTranslationViewModel Tab(Func<IImageTextDetector<FileImageTextDetectorSource>> detector) => new(new ImageTextExtractor(
                Fake.Of<IDisplayImageTranslationFailedView>(new H { ["Show"] = _ => failures++ }), container.GetContainerInstanceTextTranslatorBridge(),
                container.GetContainerInstanceEventAggregator(), container.GetContainerInstanceFileSystem(), container.GetContainerInstanceManageMainWindow(),
                container.GetContainerInstanceCurrentTextsViewModel(), container.GetContainerInstanceLogger(),
                Fake.Of<IDisplayProgressView>(new H { ["Show"] = _ => Fake.Of<IProgressView>() }), detector),
            container.GetContainerInstanceSupportedOcrLanguages(), container.GetContainerInstanceCurrentTextsViewModel());
        try
        {
            // notes.txt is skipped as not an image. The image's lines are joined with newlines and
            // trimmed, and the translator page is shown.
            Assert.True(await Tab(Reading(ImageTextDetectionResult.Success(["Guten", "Tag "], CultureInfo.GetCultureInfo("de"), 90))).DropAsync(["notes.txt", image]));
            Assert.Equal($"Guten{Environment.NewLine}Tag", Assert.Single(requests).SourceText);
            Assert.Equal([MainWindowPage.Translator], pages);

            // The program's text detection opens images through the desktop's image loader, which is not here.
            var tab = Tab(Reading(ImageTextDetectionResult.Failed()));
            await tab.OpenAsync(image);
            Assert.Equal(1, failures);
            // A missing file is refused without showing the failure view. A drop with no image
            // returns false, and neither reaches the translator.
            await tab.OpenAsync(image + ".missing.png");
            Assert.False(await tab.DropAsync(["notes.txt"]));
            Assert.Equal(1, failures);
            Assert.Single(requests);
        }
        finally
        {
            File.Delete(image);
        }
    }

    private static Func<IImageTextDetector<FileImageTextDetectorSource>> Reading(ImageTextDetectionResult result) =>
        () => Fake.Of<IImageTextDetector<FileImageTextDetectorSource>>(new H { ["DetectTextFromImageAsync"] = _ => Task.FromResult(result) });
}
