using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using DeepL.Utilities.Ipc;
using Xunit;

namespace DeepL.Tests.Utilities;

public class IpcFacadeTests
{
    private static IpcFacade CreateFacade(string instanceId) =>
        new(new IpcPipeFactory(new IpcPipeConfig(instanceId)), new IpcReaderWriterFactory());

    [Fact]
    public async Task MessageWrittenForAnInstanceArrivesWholeAtThatInstance()
    {
        var instanceId = $"DeepL-test-{Guid.NewGuid():N}";
        string[] arguments = [@"C:\docs\a file.docx", "--message=ümlaut \"quoted\"", "--minimized"];

        var received = CreateFacade(instanceId)
            .GetExternalMessagesAs<string[]>(NewThreadScheduler.Default)
            .FirstAsync()
            .Timeout(TimeSpan.FromSeconds(10))
            .ToTask();

        // The reading side opens its pipe on its own thread; the writer waits only briefly.
        var sender = CreateFacade(instanceId);
        for (var attempt = 0; ; attempt++)
        {
            try
            {
                sender.WriteMessage(arguments);
                break;
            }
            catch (TimeoutException) when (attempt < 50)
            {
            }
        }

        Assert.Equal(arguments, await received);
    }

    [Fact]
    public async Task MessageOfAnotherShapeReachesTheSubscriberAsAnError()
    {
        var instanceId = $"DeepL-test-{Guid.NewGuid():N}";

        var received = CreateFacade(instanceId)
            .GetExternalMessagesAs<string[]>(NewThreadScheduler.Default)
            .FirstAsync()
            .Timeout(TimeSpan.FromSeconds(10))
            .ToTask();

        var sender = CreateFacade(instanceId);
        for (var attempt = 0; ; attempt++)
        {
            try
            {
                sender.WriteMessage("not a list");
                break;
            }
            catch (TimeoutException) when (attempt < 50)
            {
            }
        }

        await Assert.ThrowsAnyAsync<Newtonsoft.Json.JsonException>(() => received);
    }
}
