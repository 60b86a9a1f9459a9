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

    /// <summary>Sends the message from one facade to another that reads string arrays, and returns what it reads.</summary>
    private static Task<string[]> SendToAnInstanceReadingArguments<T>(T message)
    {
        var instanceId = $"DeepL-test-{Guid.NewGuid():N}";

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
                sender.WriteMessage(message);
                break;
            }
            catch (TimeoutException) when (attempt < 50)
            {
            }
        }

        return received;
    }

    [Fact]
    public async Task MessageWrittenForAnInstanceArrivesWholeAtThatInstance()
    {
        string[] arguments = [@"C:\docs\a file.docx", "--message=ümlaut \"quoted\"", "--minimized"];

        Assert.Equal(arguments, await SendToAnInstanceReadingArguments(arguments));
    }

    [Fact]
    public async Task MessageOfAnotherShapeReachesTheSubscriberAsAnError()
    {
        await Assert.ThrowsAnyAsync<Newtonsoft.Json.JsonException>(() => SendToAnInstanceReadingArguments("not a list"));
    }
}
