using DeepL.ViewModels.Browser;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class PageJavascriptBridgeTests
{
    [Fact]
    public async Task TheBrowserHearsOncePerLoadThatItsPageIsReadyAndTheWritePageThenGetsItsText()
    {
        var pageParsed = false;
        var readyReports = 0;
        var scripts = new List<string>();
        // The page counts as parsed only once pageParsed is set. Before that the init script sends
        // nothing.
        var browser = Fake.Of<IDeepLBrowser>(new()
        {
            ["EvaluateJavaScriptAsync"] = _ => Task.FromResult(new JavascriptResponse(string.Empty, true, pageParsed)),
            ["OnJavaScriptInitReady"] = _ => { readyReports++; return null; },
            ["ExecuteJavaScriptAsync"] = args => { scripts.Add((string)args[0]!); return Task.CompletedTask; }
        });
        var bridge = TestContainer.Create().GetContainerInstanceWriteBridge();
        // With no other app bridges, only this bridge's script is run.
        bridge.AppBridges = [];
        bridge.BindToBrowser(browser);

        // Text written before the page is ready is held back and sent once it is ready, with
        // quotes and the newline escaped for a JavaScript string.
        bridge.Write("Erster \"Text\"\n");
        await bridge.ExecuteInitScriptAsync();
        Assert.Empty(scripts);
        pageParsed = true;
        await bridge.ExecuteInitScriptAsync();
        // Further init calls on a page that is already ready report ready no more.
        await bridge.ExecuteInitScriptAsync();
        Assert.Equal(1, readyReports);
        Assert.Equal(["window.windowsDesktopInterface.setSourceText(\"Erster \\\"Text\\\"\\n\");"], scripts);

        // Clearing the signal makes the next write wait for a new load, and the next init reports
        // ready again.
        bridge.ClearBrowserReadySignal();
        bridge.Write("Zweiter Text");
        Assert.Single(scripts);
        await bridge.ExecuteInitScriptAsync();
        Assert.Equal(2, readyReports);
        Assert.Equal("window.windowsDesktopInterface.setSourceText(\"Zweiter Text\");", scripts[1]);
    }

    [Fact]
    public void AMainWindowPageRegistersTheAppBridgeBesideItsOwnBridge()
    {
        var container = TestContainer.Create();
        var registered = new Dictionary<string, (object Bridge, IJavaScriptLogger Logger)>();
        var bridge = container.GetContainerInstanceTextTranslatorBridge();
        // The container's app bridge is built on the desktop's theming: one stands in for it, first as in the container's sequence.
        var appBridge = new EmptyAppBridge(null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!,
            null!, null!, null!, null!, null!, null!, null!) { JavaScriptLogger = container.GetContainerInstanceJavaScriptLogger() };
        // Only the first app bridge and this page's own bridge register. The other page bridges in
        // the list do not.
        bridge.AppBridges = [appBridge, container.GetContainerInstanceDocTransBridge(), bridge, container.GetContainerInstanceWriteBridge()];

        bridge.BindToBrowser(Fake.Of<IDeepLBrowser>(new()
        {
            ["RegisterJavaScriptRepository"] = args => registered[(string)args[0]!] = (args[1]!, (IJavaScriptLogger)args[2]!)
        }));

        Assert.Equal(["textTranslator", "windowsDesktopClient"], registered.Keys);
        Assert.Equal((bridge, container.GetContainerInstanceJavaScriptLogger()), registered["textTranslator"]);
        Assert.Same(appBridge, registered["windowsDesktopClient"].Bridge);
    }
}
