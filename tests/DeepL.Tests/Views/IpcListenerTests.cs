using System.Reflection;
using DeepL.DI;
using DeepL.Utilities.Ipc;
using DeepL.Utilities.Program;
using DeepL.ViewModels.Messages;
using Xunit;

namespace DeepL.Tests.Views;

public class IpcListenerTests
{
    [Fact]
    public async Task TheCallOfAnotherInstanceArrivesWithItsArgumentsAndMessage_AndEndsWithTheListener()
    {
        using var container = TestContainer.Create();
        var published = new TaskCompletionSource<InterProcessCallMessage>();
        using var subscription = container.GetContainerInstanceEventAggregator().Observe<InterProcessCallMessage>().Subscribe(message => published.TrySetResult(message));
        var listener = container.GetContainerInstanceIpcListener();
        listener.StartListening();

        // The second instance reads and deletes the host's message file, then hands on its command line.
        var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        File.WriteAllText(file, "{\"action\":\"handshake\"}");
        var arguments = new ProgramArguments([$"--message={file}", "--minimized"]);
        // The pipe is named after the instance id of the program.
        var program = (IProgram)typeof(Container).GetField("DIE_Factory_Program", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(container)!;
        var sender = new IpcFacade(new IpcPipeFactory(new IpcPipeConfig(program.ApplicationInstanceId)), new IpcReaderWriterFactory());
        // The listener opens its pipe on its own thread; the sender waits only briefly for it.
        for (var attempt = 0; ; attempt++)
        {
            try
            {
                sender.WriteMessage(new InterProcessCallMessage(arguments.Args) { NmHostMessage = arguments.NmHostMessage });
                break;
            }
            catch (TimeoutException) when (attempt < 50)
            {
            }
        }

        var message = await published.Task.WaitAsync(TimeSpan.FromSeconds(10));
        Assert.Equal([$"--message={file}", "--minimized"], message.Arguments);
        Assert.False(File.Exists(file));
        Assert.Equal("{\"action\":\"handshake\"}", Assert.IsType<NmHostMessage>(message.ToMessage()).Content);

        listener.Dispose();
        await Task.Delay(200);
        Assert.Throws<TimeoutException>(() => sender.WriteMessage(new InterProcessCallMessage([])));
    }
}
