using DeepL.Tests.Integrity;
using DeepL.Utilities.Events;
using DeepL.Utilities.Ipc;
using DeepL.ViewModels.Messages;
using DeepL.Views;
using Xunit;

namespace DeepL.Tests.Views;

public class IpcListenerTests
{
    private sealed class Publisher : IEventPublisher
    {
        public TaskCompletionSource<object> Published { get; } = new();

        public void Publish(object message) => Published.TrySetResult(message);
    }

    [Fact]
    public async Task CallOfAnotherInstanceIsPublishedAsAnEvent()
    {
        var config = new IpcPipeConfig($"DeepL-test-{Guid.NewGuid():N}");
        var publisher = new Publisher();
        using var listener = new IpcListener(new IpcFacade(new IpcPipeFactory(config), new IpcReaderWriterFactory()), publisher, TestLogger.Instance);

        listener.StartListening();
        // The listener opens its pipe on its own thread; the sender waits only briefly for it.
        var sender = new IpcFacade(new IpcPipeFactory(config), new IpcReaderWriterFactory());
        for (var attempt = 0; ; attempt++)
        {
            try
            {
                sender.WriteMessage(new InterProcessCallMessage(["--exit"]));
                break;
            }
            catch (TimeoutException) when (attempt < 50)
            {
            }
        }

        Assert.IsType<InterProcessCallMessage>(await publisher.Published.Task.WaitAsync(TimeSpan.FromSeconds(10)));
    }
}
