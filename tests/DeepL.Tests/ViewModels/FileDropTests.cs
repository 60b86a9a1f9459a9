using DeepL.Models.Messages;
using DeepL.Utilities.Events;
using DeepL.ViewModels.MainWindow;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class FileDropTests
{
    [Fact]
    public void DroppedFilesGoToDocumentTranslationWithoutMissingPaths()
    {
        var file = Path.GetTempFileName();
        var missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".docx");
        var events = new EventAggregator();
        var dropped = new List<DocumentFileDropped>();
        using var subscription = events.Observe<DocumentFileDropped>().Subscribe(dropped.Add);
        var acceptor = new FileDropAcceptor(events);

        Assert.Empty(acceptor.SelectFilesToAccept([missing]));
        // The missing path is left out of the message. A drop of only missing paths publishes
        // nothing, so just one message arrives.
        acceptor.AcceptDrop([file, missing]);
        acceptor.AcceptDrop([missing]);

        Assert.Equal([file], Assert.Single(dropped).Filepaths);
        File.Delete(file);
    }
}
