using System.Reflection;
using DeepL.DI;
using DeepL.Utilities.Ipc;
using DeepL.ViewModels.Messages;
using Xunit;

namespace DeepL.Tests.Views;

public class IpcListenerTests
{
    [Fact]
    public async Task TheCallOfAnotherInstanceArrivesWithItsArgumentsAndMessage_AndEndsWithTheListener()
    {
        // The second instance reads and deletes the host's message file; Program hands its command line on.
        var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        File.WriteAllText(file, "{\"action\":\"handshake\"}");
        using var program = (Program)typeof(Program).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string[])])!
            .Invoke([new[] { $"--message={file}", "--minimized" }]);
        // The container is given the program, as Program.Main does: the pipe is named after its instance id.
        using var container = TestContainer.Create();
        typeof(Container).GetField("DIE_Factory_Program", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(container, program);
        var published = new TaskCompletionSource<InterProcessCallMessage>();
        using var subscription = container.GetContainerInstanceEventAggregator().Observe<InterProcessCallMessage>().Subscribe(message => published.TrySetResult(message));
        var listener = container.GetContainerInstanceIpcListener();
        listener.StartListening();

        // The listener opens its pipe on its own thread; the other instance waits only briefly for it and logs a failure.
        var runAsAnotherInstance = typeof(Program).GetMethod("RunAsAnotherInstance", BindingFlags.NonPublic | BindingFlags.Instance)!;
        for (var attempt = 0; !published.Task.IsCompleted && attempt < 50; attempt++)
        {
            runAsAnotherInstance.Invoke(program, null);
            await Task.WhenAny(published.Task, Task.Delay(100));
        }

        var message = await published.Task.WaitAsync(TimeSpan.FromSeconds(10));
        Assert.Equal([$"--message={file}", "--minimized"], message.Arguments);
        Assert.False(File.Exists(file));
        Assert.Equal("{\"action\":\"handshake\"}", Assert.IsType<NmHostMessage>(message.ToMessage()).Content);

        listener.Dispose();
        await Task.Delay(200);
        var sender = new IpcFacade(new IpcPipeFactory(new IpcPipeConfig(program.ApplicationInstanceId)), new IpcReaderWriterFactory());
        Assert.Throws<TimeoutException>(() => sender.WriteMessage(new InterProcessCallMessage([])));
    }
}
