using System.IO.Pipes;
using System.Reactive.Concurrency;
using System.Text;
using DeepL.Tests.Integrity;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Scheduling;
using Xunit;

namespace DeepL.Tests.BrExt;

public sealed class NativeMessagingConnectionTests
{
    static readonly TimeSpan timeout = TimeSpan.FromSeconds(10);

    [Fact]
    public async Task LineFromTheHostReachesTheReceiverAndTheReplyGoesBackAsOneJsonLine()
    {
        // A fresh name per run, since the server allows one instance and a leftover pipe of the
        // same name would make it fail.
        var pipeName = "deepl-tests-" + Guid.NewGuid().ToString("N");
        var server = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
        using var host = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut, PipeOptions.Asynchronous);
        // Started before the client connects: awaiting it first would wait for a client that never
        // comes.
        var accepting = server.WaitForConnectionAsync();
        await host.ConnectAsync((int)timeout.TotalMilliseconds);
        await accepting;

        using var cancellation = new CancellationTokenSource();
        var receiver = new Receiver();
        var connection = new NativeMessagingConnection(server, cancellation.Token, receiver)
        {
            HaveBackgroundScheduler = new Schedulers(),
            Logger = TestLogger.Instance
        };
        connection.Start();

        // No BOM, or it would lead the first line into the first message; LF ends each line.
        // leaveOpen keeps the pipe open for the later Dispose that signals the close.
        var hostWriter = new StreamWriter(host, new UTF8Encoding(false), 1024, leaveOpen: true) { AutoFlush = true, NewLine = "\n" };
        var hostReader = new StreamReader(host, new UTF8Encoding(false), false, 1024, leaveOpen: true);
        // The empty line is dropped; only the message reaches the receiver.
        await hostWriter.WriteAsync("\n{\"action\":\"translate\",\"text\":\"Hallo\"}\n");
        Assert.Equal("{\"action\":\"translate\",\"text\":\"Hallo\"}", await receiver.Messages.Reader.ReadAsync().AsTask().WaitAsync(timeout));

        // The reply goes out as a JSON string, so its newline is escaped and the host still reads
        // exactly one line.
        Assert.True(connection.TryQueueMessage("first line\nsecond line"));
        Assert.Equal("\"first line\\nsecond line\"", await hostReader.ReadLineAsync().WaitAsync(timeout));

        // Closing the host end must reach the receiver as a closed connection, after which nothing
        // more is queued.
        host.Dispose();
        Assert.Same(connection, await receiver.Closed.Task.WaitAsync(timeout));
        Assert.False(connection.TryQueueMessage("after close"));
        // Neither the empty line nor anything after the close reached the receiver.
        Assert.Equal(0, receiver.Messages.Reader.Count);
    }

    sealed class Receiver : INativeMessagingHostMessageReceiver
    {
        public readonly System.Threading.Channels.Channel<string> Messages = System.Threading.Channels.Channel.CreateUnbounded<string>();
        /// <summary>
        /// Continuations run off the connection's thread, so the awaiting test never runs inline on
        /// it.
        /// </summary>
        public readonly TaskCompletionSource<INativeMessagingConnection> Closed = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public void OnMessageReceived(INativeMessagingConnection connection, string message) => Messages.Writer.TryWrite(message);

        public void OnConnectionClosed(INativeMessagingConnection connection) => Closed.TrySetResult(connection);
    }

    sealed class Schedulers : IHaveBackgroundScheduler
    {
        /// <summary>
        /// Real background threads, so reading and writing run as they would in the program.
        /// </summary>
        public IScheduler BackgroundScheduler => NewThreadScheduler.Default;
    }
}
