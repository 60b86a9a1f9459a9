using DeepL.Models.Translator;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Translator.Bridge;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class TextTranslatorBridgeTests
{
    [Fact]
    public async Task ATextWaitsForTheTranslatorPageThenGoesStraightToIt()
    {
        using var store = new TextTranslatorStore();
        var bridge = new TextTranslatorBridge(store, Fake.Of<ILogger>());
        var received = new List<TextTranslatorRequest>();

        await bridge.TranslateAsync("first", "Editor", TranslateRequestSource.OcrFromScreenCaptureView);
        await bridge.TranslateAsync("second", null, TranslateRequestSource.OcrFromScreenCaptureView);
        using (bridge.ObserveTranslationRequests.Subscribe(received.Add))
        {
            await bridge.TranslateAsync("", null, TranslateRequestSource.OcrFromScreenCaptureView);
            await bridge.TranslateAsync("third", null, TranslateRequestSource.OcrFromScreenCaptureView);
        }

        Assert.Equal([new TextTranslatorRequest("second"), new TextTranslatorRequest("third")], received);
    }
}
