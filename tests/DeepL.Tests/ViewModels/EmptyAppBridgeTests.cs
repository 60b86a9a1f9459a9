using System.Reactive.Linq;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.MainWindow.Display;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class EmptyAppBridgeTests
{
    [Fact]
    public void ThePageSwitchesTheMainWindowPageThroughTheAppBridge()
    {
        var container = TestContainer.Create();
        var manageMainWindow = container.GetContainerInstanceManageMainWindow();
        var pages = new List<MainWindowPage>();
        // Skip(1) drops the first value, so only the switch made by the page is counted.
        using var switched = manageMainWindow.ObserveMainWindowPageSwitchRequest.Skip(1).Subscribe(pages.Add);
        // SwitchPage needs only the window manager and the JavaScript logger; every other
        // dependency is null.
        var bridge = new EmptyAppBridge(null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!, null!,
            manageMainWindow, null!, null!, null!, null!, null!, null!) { JavaScriptLogger = container.GetContainerInstanceJavaScriptLogger() };
        object? page = null;
        // The object registered with the browser is the one the page calls, caught here from the
        // second argument.
        bridge.BindToBrowser(Fake.Of<IDeepLBrowser>(new() { ["RegisterJavaScriptRepository"] = args => page = args[1] }));

        ((EmptyAppBridge)page!).SwitchPage("documentTranslation");

        Assert.Equal([MainWindowPage.DocumentTranslation], pages);
    }
}
