/*
 * Listens on a named pipe that only the current Windows user can open, and turns each accepted
 * client into a connection that runs a reader loop and a writer loop on the background scheduler.
 * Lines read by every connection go into one blocking collection. A single processing loop
 * consumes that collection, keeps the latest 50 messages and publishes each one to subscribers.
 * Outgoing messages are queued per connection by id. When no connection exists, messages to send
 * to all and messages to process are cached and then drained into the next connection that starts.
 * Connections report incoming lines and their closing back through
 * INativeMessagingHostMessageReceiver. Each connection disposes its pipe only once both of its
 * loops and its Start call have released their references.
 */
using System.Collections.Concurrent;
using System.IO;
using System.IO.Pipes;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text;
using System.Security.AccessControl;
using System.Security.Principal;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using Newtonsoft.Json;

namespace DeepL.Utilities.BrExt;

/// <remarks> Thread-safe: Yes. </remarks>
internal sealed class NativeMessagingCommunication : INativeMessagingCommunication, INativeMessagingHostMessageReceiver,
                                                     IContainerInstance
{
    /// <summary>
    /// Caps RecentReceivedMessages: once the queue reaches 51 entries the processing loop drops the
    /// oldest, so at most 50 remain.
    /// </summary>
    const          int                     maxRecentMessagesLength = 50;
    /// <summary>
    /// IsPipeDisconnect treats these HResults as the host hanging up, so the accept loop logs a
    /// warning and does not count them toward maxConsecutiveAcceptFailures.
    /// </summary>
    internal const int                     BrokenPipeHResult       = unchecked((int)0x8007006D);
    internal const int                     NoDataHResult           = unchecked((int)0x800700E8);
    internal const int                     PipeNotConnectedHResult = unchecked((int)0x800700E9);
    
    /// <summary>
    /// Container-facing constructor that delegates with a fixed default pipe name; the internal
    /// overload lets the pipe name be supplied instead.
    /// </summary>
    public NativeMessagingCommunication(IHaveBackgroundScheduler haveBackgroundScheduler,
        Func<NamedPipeServerStream, CancellationToken, INativeMessagingHostMessageReceiver, INativeMessagingConnection>
            connectionFactory, ILogger logger)
        : this(haveBackgroundScheduler, connectionFactory, logger, "DeepL-Windows-NmHost")
    {
    }

    /// <summary>
    /// Listening starts inside the constructor, so the accept and processing loops may already be
    /// running on the scheduler before the caller receives the instance.
    /// </summary>
    internal NativeMessagingCommunication(IHaveBackgroundScheduler haveBackgroundScheduler,
        Func<NamedPipeServerStream, CancellationToken, INativeMessagingHostMessageReceiver, INativeMessagingConnection>
            connectionFactory, ILogger logger, string pipeName)
    {
        this.haveBackgroundScheduler = haveBackgroundScheduler;
        this.connectionFactory = connectionFactory;
        this.logger = logger;
        this.pipeName = pipeName;
        // Only the current user may read, write and create instances, and is never granted
        // permission changes or ownership of the pipe.
        SecurityIdentifier? currentUser = WindowsIdentity.GetCurrent().User;
        // Built once and passed to every pipe instance that TryCreatePipeServer creates.
        pipeSecurity = new PipeSecurity();
        pipeSecurity.AddAccessRule(new PipeAccessRule(currentUser,
            PipeAccessRights.ReadData | PipeAccessRights.WriteData | PipeAccessRights.CreateNewInstance
            | PipeAccessRights.ReadExtendedAttributes | PipeAccessRights.WriteExtendedAttributes | PipeAccessRights.ReadAttributes | PipeAccessRights.WriteAttributes | PipeAccessRights.ReadPermissions, AccessControlType.Allow));

        // Ties the subject's lifetime to compositeDisposable, which Dispose releases only after
        // StopListening has cancelled the loops.
        receivedMessagesSubject.DisposeLaterBy(compositeDisposable);

        StartListening();
    }
    /// <summary>
    /// Hand-off between connection reader threads (producers) and the single
    /// ProcessReceivedMessages loop (consumer).
    /// </summary>
    readonly BlockingCollection<NativeMessagingMessage> receivedMessages = [];
    readonly Subject<NativeMessagingMessage> receivedMessagesSubject = new();
    readonly CompositeDisposable compositeDisposable = [];
    /// <summary>
    /// Bounded history guarded by locking on the queue itself, both here and in the processing
    /// loop.
    /// </summary>
    readonly Queue<NativeMessagingMessage> recentReceivedMessages = new();
    /// <summary>
    /// The snapshot is taken under the same lock the processing thread holds while changing the queue.
    /// </summary>
    public IList<NativeMessagingMessage> RecentReceivedMessages
    {
        get
        {
            lock (recentReceivedMessages)
            {
                // Copies the queue, so callers can enumerate the result without holding the lock.
                return recentReceivedMessages.ToList();
            }
        }
    }

    /// <summary>
    /// AsObservable hides the Subject so subscribers cannot push messages; notifications arrive on
    /// the processing thread.
    /// </summary>
    public IObservable<NativeMessagingMessage> ObserveReceivedMessages =>
        receivedMessagesSubject.AsObservable();

    /// <summary>
    /// Live connections keyed by ConnectionId: added on accept, removed when Start throws or the
    /// connection reports that it closed.
    /// </summary>
    readonly ConcurrentDictionary<int, INativeMessagingConnection> connections = new();

    /// <summary>
    /// Filled only while no connection exists: the first queue by QueueMessageToAll, the second by
    /// ProcessReceivedMessage. Both are drained in FIFO order after the next connection starts.
    /// </summary>
    readonly ConcurrentQueue<string> cachedMessagesToSend = new();
    readonly ConcurrentQueue<string> cachedMessagesToProcess = new();

    readonly IHaveBackgroundScheduler haveBackgroundScheduler;
    readonly Func<NamedPipeServerStream, CancellationToken, INativeMessagingHostMessageReceiver, INativeMessagingConnection>
        connectionFactory;
    readonly ILogger logger;
    readonly PipeSecurity pipeSecurity;
    readonly string pipeName;

    /// <summary>
    /// Per-session resources that StartListening replaces and StopListening clears.
    /// </summary>
    CompositeDisposable? listeningDisposable;
    CancellationTokenSource? listeningCancellationTokenSource;

    void StartListening()
    {
        // Ends any earlier session first, so each session owns exactly one accept loop and one
        // processing loop.
        StopListening();

        listeningDisposable             = [];
        listeningCancellationTokenSource = new CancellationTokenSource();
        listeningCancellationTokenSource.DisposeLaterBy(listeningDisposable);

        // The token is copied out so the loops keep observing this session's cancellation even
        // after StopListening sets the field to null.
        CancellationToken cancellationToken = listeningCancellationTokenSource.Token;
        // The accept loop is asynchronous, while the processing loop blocks a scheduler thread
        // inside GetConsumingEnumerable until it is cancelled.
        haveBackgroundScheduler.BackgroundScheduler.ScheduleAsync(
            async () => { await ListenForConnectionsAsync(cancellationToken); });
        haveBackgroundScheduler.BackgroundScheduler.Schedule(() => { ProcessReceivedMessages(cancellationToken); });
    }

    void StopListening()
    {
        // Cancels before disposing, so loops waiting on the token see cancellation rather than a
        // disposed token source.
        listeningCancellationTokenSource?.Cancel();
        listeningCancellationTokenSource = null;
        listeningDisposable?.Dispose();
        listeningDisposable = null;
    }

    /// <summary>
    /// Counts only failures that are neither pipe disconnects nor cancellation. A successful
    /// connection resets the count, and the fifth failure in a row ends the accept loop.
    /// </summary>
    const int maxConsecutiveAcceptFailures = 5;

    /// <summary>
    /// The next pipe instance is created only after the current one connects or fails. The loop
    /// ends on cancellation, on a pipe-creation failure or after maxConsecutiveAcceptFailures
    /// failures in a row.
    /// </summary>
    async Task ListenForConnectionsAsync(CancellationToken cancellationToken)
    {
        logger.Info("Starting listen for ipc connections from native messaging host");
        // Keep at most one pipe server instance in an awaiting (not-yet-connected) state at a time.
        int consecutiveAcceptFailures = 0;
        while (!cancellationToken.IsCancellationRequested)
        {
            NamedPipeServerStream? pipeServer = null;
            try
            {
                pipeServer = TryCreatePipeServer(pipeName);
                // TryCreatePipeServer has already logged the failure; listening stops instead of
                // retrying.
                if (pipeServer == null)
                {
                    break;
                }

                logger.Info("Waiting for a connection from native messaging host");
                await pipeServer.WaitForConnectionAsync(cancellationToken);
                // The connection gets the session token, so StopListening also stops its reader
                // and writer loops.
                INativeMessagingConnection connection = connectionFactory(pipeServer, cancellationToken, this);
                // When the id is a duplicate, the connection still starts and reads, but it cannot
                // be found by id, so QueueMessage and cached delivery never reach it.
                bool connectionRegistered = connections.TryAdd(connection.ConnectionId, connection);
                if (!connectionRegistered)
                {
                    logger.Error(
                        "Duplicate native messaging connection id, connection not registered (id: {ConnectionId})",
                        connection.ConnectionId);
                }

                // Because the variable is cleared before Start, the finally block will not dispose
                // the pipe even if Start throws; from here on, the connection's loop reference
                // count decides disposal.
                pipeServer = null; // Ownership of the pipe server transfers to the connection
                try
                {
                    connection.Start();
                }
                catch
                {
                    // Removes the entry only if this connection added it, so another connection
                    // with the same id is not removed. The rethrow lands in the general catch and
                    // counts as a failure.
                    if (connectionRegistered)
                    {
                        connections.TryRemove(connection.ConnectionId, out _);
                    }

                    throw;
                }

                logger.Info("Connected to a native messaging host (id={ConnectionId})",
                    connection.ConnectionId);
                consecutiveAcceptFailures = 0;
                // Cached messages are flushed only to this newly started connection.
                ProcessCachedMessages(connection.ConnectionId);
            }
            catch (IOException ioException) when (IsPipeDisconnect(ioException))
            {
                // The host hung up while we were waiting for or accepting the connection.
                logger.Warning(
                    "Native messaging host disconnected before its connection was established (hresult: {HResult:X8}). Listening for the next one.",
                    ioException.HResult);
            }
            catch (OperationCanceledException)
            {
                // WaitForConnectionAsync throws this when the session token is cancelled.
                break;
            }
            catch (Exception exception)
            {
                logger.Error(exception,
                    "Exception while listening for ipc connections to a native messaging host");
                consecutiveAcceptFailures++;
                if (consecutiveAcceptFailures >= maxConsecutiveAcceptFailures)
                {
                    logger.Error(
                        "Giving up listening for ipc connections from a native messaging host after {FailureCount} consecutive failures",
                        consecutiveAcceptFailures);
                    break;
                }
            }
            finally
            {
                try
                {
                    // Non-null only when the pipe never reached a connection, for example when
                    // WaitForConnectionAsync failed or the factory threw.
                    pipeServer?.Dispose();
                }
                catch (Exception exception)
                {
                    logger.Error(exception,
                        "Exception while disposing an accepted native messaging pipe");
                }
            }
        }

        logger.Info("Stopped listening for ipc connections from a native messaging host");
    }

    /// <summary>
    /// Matches the exact HResult values only; any other IOException counts as an ordinary accept
    /// failure.
    /// </summary>
    static bool IsPipeDisconnect(IOException ioException) =>
        ioException.HResult is BrokenPipeHResult or NoDataHResult or PipeNotConnectedHResult;

    /// <summary>
    /// Sends cached outgoing messages before re-injecting cached incoming ones.
    /// </summary>
    void ProcessCachedMessages(int connectionId)
    {
        if (!cachedMessagesToSend.IsEmpty)
        {
            logger.Info("Send cached messages (id: {ConnectionId})", connectionId);
            // A false result, such as when the connection is closing, stops the drain and leaves
            // the remaining messages for the next connection.
            DrainCachedMessages(cachedMessagesToSend, (message) => TryQueueMessage(connectionId, message));
        }

        if (!cachedMessagesToProcess.IsEmpty)
        {
            logger.Info("Process cached messages (id: {ConnectionId})", connectionId);
            DrainCachedMessages(cachedMessagesToProcess, (message) => TryProcessMessage(connectionId, message));
        }
    }

    /// <summary>
    /// A message is removed only after deliver succeeds, so order is kept. For example, with
    /// [a,b,c], if deliver(a) returns true and deliver(b) returns false, then [b,c] remain.
    /// </summary>
    static void DrainCachedMessages(ConcurrentQueue<string> cachedMessages, Func<string, bool> deliver)
    {
        while (cachedMessages.TryPeek(out string? message) && deliver(message))
        {
            cachedMessages.TryDequeue(out _);
        }
    }

    /// <summary>
    /// Returns null instead of throwing, which tells the accept loop to stop.
    /// </summary>
    NamedPipeServerStream? TryCreatePipeServer(string name)
    {
        try
        {
            // MaxAllowedServerInstances allows a new instance to be created while earlier ones are
            // still connected, so several hosts can be connected at the same time.
            return
                NamedPipeServerStreamAcl.Create(name,
                    PipeDirection.InOut,
                    NamedPipeServerStream.MaxAllowedServerInstances,
                    PipeTransmissionMode.Byte,
                    PipeOptions.Asynchronous,
                    0,
                    0,
                    pipeSecurity);
        }
        catch (Exception exception)
        {
            logger.Error(exception, "Could not create pipe server for native messaging");
            return null;
        }
    }

    /// <summary>
    /// Called on each connection's reader thread; the return value is ignored, so a message
    /// arriving after adding has been completed is dropped.
    /// </summary>
    public void OnMessageReceived(INativeMessagingConnection connection, string message)
    {
        TryEnqueueReceivedMessage(connection, message);
    }

    /// <summary>
    /// Returns false when the collection no longer accepts items, and that false stops
    /// DrainCachedMessages.
    /// </summary>
    bool TryEnqueueReceivedMessage(INativeMessagingConnection connection, string message)
    {
        if (receivedMessages.IsAddingCompleted)
        {
            return false;
        }

        receivedMessages.Add(new NativeMessagingMessage(connection.ConnectionId, message));
        return true;
    }

    /// <summary>
    /// Called when a connection's reader loop ends; the connection disposes its own pipe once its
    /// loops finish.
    /// </summary>
    public void OnConnectionClosed(INativeMessagingConnection connection)
    {
        connections.TryRemove(connection.ConnectionId, out _);
    }

    /// <summary>
    /// The only consumer of receivedMessages. It blocks until a message arrives or the token is
    /// cancelled. A subscriber exception is logged for that message alone, and the loop moves on.
    /// </summary>
    void ProcessReceivedMessages(CancellationToken cancellationToken)
    {
        try
        {
            logger.Info("Start processing messages from native messaging hosts");
            foreach (NativeMessagingMessage message in receivedMessages.GetConsumingEnumerable(cancellationToken))
            {
                cancellationToken.ThrowIfCancellationRequested();
                try
                {
                    // The same lock the RecentReceivedMessages getter takes, so a snapshot never
                    // sees a half-updated queue.
                    lock (recentReceivedMessages)
                    {
                        recentReceivedMessages.Enqueue(message);
                        if (recentReceivedMessages.Count > maxRecentMessagesLength)
                        {
                            recentReceivedMessages.Dequeue();
                        }
                    }

                    // Subscribers run synchronously on this thread, so a slow subscriber delays
                    // every later message.
                    receivedMessagesSubject.OnNext(message);
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception exception)
                {
                    logger.Error(exception, "Exception while processing message from native messaging host");
                }
            }
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception exception)
        {
            logger.Error(exception, "Exception while processing messages from native messaging hosts");
        }
        finally
        {
            logger.Info("Stopped processing messages from native messaging hosts");
        }
    }

    /// <summary>
    /// Discards the result; failures are only logged.
    /// </summary>
    public void QueueMessage(int connectionId, string message)
    {
        TryQueueMessage(connectionId, message);
    }

    /// <summary>
    /// Returns false when the id is not registered, when the connection refuses the message because
    /// it is closing, or when queuing throws; the cache drain stops on false.
    /// </summary>
    bool TryQueueMessage(int connectionId, string message)
    {
        if (!connections.TryGetValue(connectionId, out INativeMessagingConnection? connection))
        {
            logger.Warning(
                "Could not queue native messaging message (id: {ConnectionId}): No connection found",
                connectionId);
            return false;
        }

        try
        {
            if (connection.TryQueueMessage(message))
            {
                logger.Info("Queued native messaging message (id: {ConnectionId})",
                    connectionId);
                return true;
            }

            logger.Warning(
                "Could not queue native messaging message (id: {ConnectionId}): Connection is closing",
                connectionId);
            return false;
        }
        catch (Exception exception)
        {
            logger.Error(exception,
                "Could not queue native messaging message (id: {ConnectionId})", connectionId);
            return false;
        }
    }

    /// <summary>
    /// Used for cached incoming messages: it stamps them with the given connection's id before they
    /// enter the shared collection.
    /// </summary>
    bool TryProcessMessage(int connectionId, string message)
    {
        if (!connections.TryGetValue(connectionId, out INativeMessagingConnection? connection))
        {
            logger.Warning(
                "Could not process native messaging message (id: {ConnectionId}): No connection found",
                connectionId);
            return false;
        }

        return TryEnqueueReceivedMessage(connection, message);
    }

    public void QueueMessageToAll(string message)
    {
        // A snapshot of the keys: connections registered after it do not get this message.
        ICollection<int> connectionIds = connections.Keys;
        if (connectionIds.Count > 0)
        {
            foreach (int connectionId in connectionIds)
            {
                QueueMessage(connectionId, message);
            }
        }
        else
        {
            // Only reached when no connection is registered; the next accepted connection receives
            // the cached message.
            logger.Info("Caching native messaging message to send later");
            cachedMessagesToSend.Enqueue(message);
        }
    }

    /// <summary>
    /// Attributes the message to whichever registered connection enumerates first, so it flows
    /// through the normal processing pipeline. With no connection, it is cached.
    /// </summary>
    public void ProcessReceivedMessage(string message)
    {
        INativeMessagingConnection? connection = connections.Values.FirstOrDefault();
        if (connection != null)
        {
            OnMessageReceived(connection, message);
        }
        else
        {
            logger.Info("Caching native messaging message to process later");
            cachedMessagesToProcess.Enqueue(message);
        }
    }

    /// <summary>
    /// Cancellation does not wait for the loops; they exit as they observe the token, and the
    /// subject is disposed afterwards.
    /// </summary>
    public void Dispose()
    {
        StopListening();
        compositeDisposable.Dispose();
    }
}

/// <remarks> Thread-safe: Yes. </remarks>
sealed class NativeMessagingConnection : INativeMessagingConnection
{
    /// <summary>
    /// Shared by all instances: ids start at 0 and rise by one for each connection constructed.
    /// </summary>
    static         int                     connectionIdCounter;
    public         int                     ConnectionId { get; }
    /// <summary>
    /// Both required properties must be set by whoever creates the connection before Start, because
    /// the loops use them.
    /// </summary>
    public required IHaveBackgroundScheduler HaveBackgroundScheduler { get; init; }
    public required ILogger                 Logger { get; init; }
    readonly NamedPipeServerStream pipeServer;
    readonly CancellationToken cancellationToken;
    readonly BlockingCollection<string> messagesToSend = [];
    readonly INativeMessagingHostMessageReceiver messageReceiver;

    /// <summary>
    /// After Start schedules both loops the count is 3. Start's finally lowers it to 2, and each
    /// finished loop lowers it by one; the pipe is disposed at 0.
    /// </summary>
    int runningLoops = 1; // Start at 1 so the pipe cannot be disposed while loops are still being scheduled

    /// <summary>
    /// Becomes 1 on the first Start; later calls are logged and ignored.
    /// </summary>
    int started;

    public NativeMessagingConnection(NamedPipeServerStream pipeServer, CancellationToken cancellationToken,
        INativeMessagingHostMessageReceiver messageReceiver)
    {
        this.pipeServer = pipeServer;
        this.cancellationToken = cancellationToken;
        this.messageReceiver = messageReceiver;

        ConnectionId = connectionIdCounter++;
    }

    public void Start()
    {
        if (Interlocked.Exchange(ref started, 1) != 0)
        {
            Logger.Error("Start called more than once for native messaging connection (id: {ConnectionId})", ConnectionId);
            return;
        }
        try
        {
            // The reader leaves the pipe open because disposal belongs to the reference count.
            // When reading ends, the finally closes the send queue and notifies the receiver.
            ScheduleLoop(() =>
            {
                try
                {
                    using StreamReader pipeReader = new(pipeServer, new UTF8Encoding(false), false, 65536, true);
                    ListenForMessages(pipeReader);
                }
                finally
                {
                    NotifyConnectionClosed();
                }
            });
            // The writer also leaves the pipe open, and SendMessages disposes the writer when
            // sending ends.
            ScheduleLoop(() =>
            {
                // UTF-8 without a BOM, so no preamble bytes come before the first message.
                StreamWriter pipeWriter = new(pipeServer, new UTF8Encoding(false), 65536, true)
                {
                    NewLine = System.Environment.NewLine
                };
                SendMessages(pipeWriter);
            });
        }
        finally
        {
            // Releases Start's initial reference; if both loops have already finished or
            // scheduling threw, this is the call that disposes the pipe.
            ReleasePipeWhenAllLoopsAreDone();
        }
    }

    void ScheduleLoop(Action loop)
    {
        // Incremented before scheduling, so the count cannot reach zero before this loop has run.
        Interlocked.Increment(ref runningLoops);
        // Release this loop's reference only once, whether scheduling fails or the loop finishes.
        int released = 0;
        void ReleaseLoopReference()
        {
            // The exchange makes sure the reference is released at most once, even though both the
            // loop's finally and the scheduling catch can call this.
            if (Interlocked.Exchange(ref released, 1) == 0)
            {
                ReleasePipeWhenAllLoopsAreDone();
            }
        }
        try
        {
            SchedulerExtensions.Schedule(HaveBackgroundScheduler.BackgroundScheduler, () =>
            {
                try
                {
                    loop();
                }
                finally
                {
                    ReleaseLoopReference();
                }
            });
        }
        catch
        {
            ReleaseLoopReference();
            throw;
        }
    }

    /// <summary>
    /// CompleteAdding lets the writer's consuming loop finish any messages still queued and then
    /// end, and makes TryQueueMessage return false. The receiver then drops this connection from
    /// its registry.
    /// </summary>
    void NotifyConnectionClosed()
    {
        try
        {
            messagesToSend.CompleteAdding();
            messageReceiver.OnConnectionClosed(this);
        }
        catch (Exception exception)
        {
            Logger.Error(exception,
                "Exception while closing native messaging connection (id: {ConnectionId})", ConnectionId);
        }
    }

    void ReleasePipeWhenAllLoopsAreDone()
    {
        if (Interlocked.Decrement(ref runningLoops) != 0)
        {
            return;
        }

        try
        {
            pipeServer.Dispose();
        }
        catch (Exception exception)
        {
            Logger.Error(exception,
                "Exception while closing the native messaging pipe (id: {ConnectionId})", ConnectionId);
        }
    }

    /// <summary>
    /// Each line is one message. ReadLineAsync is waited on synchronously, so this scheduler thread
    /// stays occupied for the connection's lifetime; cancellation ends the loop quietly.
    /// </summary>
    void ListenForMessages(StreamReader pipeReader)
    {
        try
        {
            Logger.Info("Start listening for messages from native messaging host (id: {ConnectionId})",
                ConnectionId);
            while (!cancellationToken.IsCancellationRequested)
            {
                Task<string?> readLineTask = pipeReader.ReadLineAsync(cancellationToken).AsTask();
                string? message = readLineTask.GetAwaiter().GetResult();
                if (message == null)
                {
                    break; // Base stream reached EOF (host disconnected)
                }

                ProcessMessage(message);
            }
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception exception)
        {
            Logger.Error(exception,
                "Exception while listening for messages from native messaging host (id: {ConnectionId})",
                ConnectionId);
        }
        finally
        {
            Logger.Info("Stopped listening for messages from native messaging host (id: {ConnectionId})",
                ConnectionId);
        }
    }

    /// <summary>
    /// Empty lines are dropped. The message text is logged only at debug level; otherwise only its
    /// length is logged.
    /// </summary>
    void ProcessMessage(string message)
    {
        if (message == null)
        {
            Logger.Warning("Got null message from native messaging host (id: {ConnectionId})",
                ConnectionId);
            return;
        }

        if (string.IsNullOrEmpty(message))
        {
            Logger.Warning("Got empty message from native messaging host (id: {ConnectionId})",
                ConnectionId);
            return;
        }

        if (Logger.IsEnabled(Severity.Debug))
        {
            Logger.Debug("Got message from native messaging host (id:{ConnectionId}): {Message}",
                ConnectionId, message);
        }
        else
        {
            Logger.Info(
                "Got message from native messaging host of length {Length} (id:{ConnectionId})",
                message.Length, ConnectionId);
        }

        messageReceiver.OnMessageReceived(this, message);
    }

    /// <summary>
    /// Returns false once the reader loop has completed the queue. The InvalidOperationException
    /// catch covers completion happening between the check and Add, and the cancellation catch
    /// covers the session token.
    /// </summary>
    public bool TryQueueMessage(string message)
    {
        if (messagesToSend.IsAddingCompleted)
        {
            return false;
        }

        try
        {
            messagesToSend.Add(message, cancellationToken);
            return true;
        }
        catch (InvalidOperationException)
        {
            return false;
        }
        catch (OperationCanceledException)
        {
            return false;
        }
    }

    /// <summary>
    /// Consumes messages until the queue is completed and empty, or until the token is cancelled. A
    /// failed send is logged by SendMessage without ending the loop.
    /// </summary>
    void SendMessages(StreamWriter writer)
    {
        try
        {
            Logger.Info("Start sending messages to native messaging host (id: {ConnectionId})",
                ConnectionId);
            foreach (string message in messagesToSend.GetConsumingEnumerable(cancellationToken))
            {
                cancellationToken.ThrowIfCancellationRequested();
                SendMessage(message, writer);
            }
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception exception)
        {
            Logger.Error(exception,
                "Exception while sending next messages to native messaging host (id: {ConnectionId})",
                ConnectionId);
        }
        finally
        {
            Logger.Info("Stopped sending messages to native messaging host (id: {ConnectionId})",
                ConnectionId);
            try
            {
                // An IOException is ignored here because flushing fails once the host has
                // disconnected.
                writer.Dispose(); // Dispose to flush data to underlying stream
            }
            catch (IOException)
            {
                // Pipe already closed
            }
        }
    }

    /// <summary>
    /// Each message is serialized as a JSON string literal, so quotes are escaped and newlines
    /// become \n, and a message never spans lines. For example, a"b is written as "a\"b" followed
    /// by a newline.
    /// </summary>
    void SendMessage(string message, StreamWriter writer)
    {
        try
        {
            writer.WriteLine(JsonConvert.SerializeObject(message));
            writer.Flush();
        }
        catch (Exception exception)
        {
            Logger.Warning(exception,
                "Exception while sending next message to app (id: {ConnectionId})", ConnectionId);
        }
    }
}

/// <summary>
/// Public surface for the rest of the application; implemented by NativeMessagingCommunication.
/// </summary>
public interface INativeMessagingCommunication
{
    IList<NativeMessagingMessage> RecentReceivedMessages { get; }
    IObservable<NativeMessagingMessage> ObserveReceivedMessages { get; }
    void QueueMessage(int connectionId, string message);
    void QueueMessageToAll(string message);
    void ProcessReceivedMessage(string message);
}

/// <summary>
/// ConnectionId is the connection that sent the text, or, for a re-injected cached message, the
/// connection it was attributed to.
/// </summary>
public record NativeMessagingMessage(int ConnectionId, string MessageText);

/// <summary>
/// The callbacks connections use to hand incoming lines and their closing back to the communication
/// layer.
/// </summary>
interface INativeMessagingHostMessageReceiver
{
    void OnMessageReceived(INativeMessagingConnection connection, string message);
    void OnConnectionClosed(INativeMessagingConnection connection);
}

/// <summary>
/// Start must be called once after construction; ConnectionId is the key the communication layer
/// registers the connection under.
/// </summary>
interface INativeMessagingConnection
{
    int ConnectionId { get; }
    internal bool TryQueueMessage(string message);
    internal void Start();
}
