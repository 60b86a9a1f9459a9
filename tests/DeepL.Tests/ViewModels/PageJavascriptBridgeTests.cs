using DeepL.Models.Translator;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.ViewModels.Write;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class PageJavascriptBridgeTests
{
    [Fact]
    public async Task TheBrowserHearsOncePerLoadThatItsPageIsReady()
    {
        var pageParsed = false;
        var readyReports = 0;
        var browser = Fake.Of<IDeepLBrowser>(new()
        {
            ["EvaluateJavaScriptAsync"] = _ => Task.FromResult(new JavascriptResponse(string.Empty, true, pageParsed)),
            ["OnJavaScriptInitReady"] = _ => { readyReports++; return null; }
        });
        var bridge = new WriteBridge();
        bridge.BindToBrowser(browser);

        await bridge.ExecuteInitScriptAsync();
        pageParsed = true;
        await bridge.ExecuteInitScriptAsync();
        await bridge.ExecuteInitScriptAsync();
        Assert.Equal(1, readyReports);

        bridge.ClearBrowserReadySignal();
        await bridge.ExecuteInitScriptAsync();
        Assert.Equal(2, readyReports);
    }

    [Fact]
    public async Task ABoundBridgeIsRegisteredWithItsBrowserAndThePagePullsItsRequestsThroughIt()
    {
        var container = TestContainer.Create();
        var registered = new Dictionary<string, (object Bridge, IJavaScriptLogger Logger)>();
        var bridge = container.GetContainerInstanceTextTranslatorBridge();
        bridge.BindToBrowser(Fake.Of<IDeepLBrowser>(new()
        {
            ["RegisterJavaScriptRepository"] = args => registered[(string)args[0]!] = (args[1]!, (IJavaScriptLogger)args[2]!)
        }));

        var (page, logger) = registered["textTranslator"];
        Assert.Same(container.GetContainerInstanceJavaScriptLogger(), logger);
        var received = new List<TextTranslatorRequest>();
        await bridge.TranslateAsync("Hallo", "Editor", TranslateRequestSource.Shortcut);
        using var requests = ((TextTranslatorBridge)page).ObserveTranslationRequests.Subscribe(received.Add);
        Assert.Equal([new TextTranslatorRequest("Hallo", "Editor")], received);
    }
}
