using System.Globalization;
using DeepL.Models.Translator;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Translator.Bridge;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class TextTranslatorBridgeTests
{
    [Fact]
    public async Task ATextWaitsForTheTranslatorPageThenGoesStraightToIt()
    {
        var scripts = new List<string>();
        var bridge = TestContainer.Create().GetContainerInstanceTextTranslatorBridge();
        // No app bridges, so only the translate script itself is executed.
        bridge.AppBridges = [];
        bridge.BindToBrowser(Fake.Of<IDeepLBrowser>(new()
        {
            ["EvaluateJavaScriptAsync"] = _ => Task.FromResult(new JavascriptResponse(string.Empty, true, true)),
            ["ExecuteJavaScriptAsync"] = args => { scripts.Add((string)args[0]!); return Task.CompletedTask; }
        }));

        // The translator page is not ready yet, so these requests are held back, and only the
        // later of the two is sent once the page is ready.
        await bridge.TranslateAsync("Erster Text", "Editor", TranslateRequestSource.Shortcut);
        await bridge.TranslateAsync("Zweiter Text", null, TranslateRequestSource.TranslationHistory,
            new TranslatorState(new CultureInfo("de"), new CultureInfo("en-GB"), "Zweiter Text"));
        Assert.Empty(scripts);
        // Running the init script releases the pending text; after this, texts go straight to the
        // page.
        await bridge.ExecuteInitScriptAsync();
        // An empty text produces no script.
        await bridge.TranslateAsync("", null, TranslateRequestSource.Shortcut);
        await bridge.TranslateAsync("Dritter \"Text\"", "Editor", TranslateRequestSource.Shortcut);

        // Quotes in the text are escaped as JSON, and a missing app name or translator state is
        // written as null.
        Assert.Equal(
        [
            "window.windowsDesktopInterface.translate({\"sourceText\":\"Zweiter Text\",\"sourceAppName\":null,\"translatorState\":{\"sourceLanguage\":\"de\","
            + "\"targetLanguage\":\"en-GB\",\"sourceText\":\"Zweiter Text\",\"glossary\":null,\"isGlossaryEnabled\":null}});",
            "window.windowsDesktopInterface.translate({\"sourceText\":\"Dritter \\\"Text\\\"\",\"sourceAppName\":\"Editor\",\"translatorState\":null});"
        ], scripts);
    }
}
