using DeepL.ViewModels.Browser;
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
}
