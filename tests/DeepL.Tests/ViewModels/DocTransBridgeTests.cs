using DeepL.Models.Messages;
using DeepL.Utilities.Program;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Messages;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class DocTransBridgeTests
{
    [Fact]
    public async Task DroppedAndArgumentFilesReachTheReadyDocumentPageAndMissingOnesAreRefused()
    {
        // GetTempFileName creates the file; the second path is never created.
        var file = Path.GetTempFileName();
        var missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".docx");
        var container = TestContainer.Create();
        var pages = new List<MainWindowPage>();
        using var shown = container.GetContainerInstanceManageMainWindow().ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        var handed = new List<string[]>();
        var bridge = container.GetContainerInstanceDocTransBridge();
        bridge.AppBridges = [];
        bridge.BindToBrowser(Fake.Of<IDeepLBrowser>(new()
        {
            ["EvaluateJavaScriptAsync"] = _ => Task.FromResult(new JavascriptResponse(string.Empty, true, true)),
            ["SetFileInputAsync"] = args => { handed.Add((string[])args[1]!); return Task.CompletedTask; }
        }));
        var events = container.GetContainerInstanceEventAggregator();

        // Both arrive before ExecuteInitScriptAsync, so nothing is handed to the page yet; the
        // missing path is left out and the existing file is held back.
        events.Publish(new DocumentFileDropped([missing]));
        new DeepL.ViewModels.MainWindow.FileDropAcceptor(events).AcceptDrop([file, missing]);
        Assert.Empty(handed);
        await bridge.ExecuteInitScriptAsync();
        events.Publish(new TranslateFile([new ProgramArguments([file]).FileName], true));

        // One hand-over comes from the held drop and one from the argument file, and each opens
        // the document page.
        Assert.Equal([[file], [file]], handed);
        Assert.Equal([MainWindowPage.DocumentTranslation, MainWindowPage.DocumentTranslation], pages);
        File.Delete(file);
    }
}
