/*
 * Turns legacy Windows statistics and webview JSON events into client events, buffers them, and
 * pushes each one over gRPC under a retry policy. Statistics arrive through SendInBackground. They
 * are mapped by event id when the feature gate is on, get their envelope from ClientEventEnvelope,
 * and are queued. Webview events arrive through an event subscription; they are parsed from JSON
 * and take their envelope from a freshly created statistic context. The buffer calls back into
 * OnStatisticBufferDequeueAsync, which pushes with retries and reports every attempted event,
 * accepted or not, to the sent-statistic listener. Dispose unsubscribes first and then flushes.
 */
using DeepL.Models.FeatureGates;
using DeepL.Models.Routing;
using DeepL.Models.Statistics.Domain;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Rpc.ClientEvents.Mapping;
using DeepL.Rpc.Statistics;
using DeepL.Rpc.Statistics.Resilience;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using Google.Protobuf;
using Grpc.Core;

namespace DeepL.Rpc.ClientEvents;

/// <summary>
/// Sends client events to ceta, the collection and data-flow proxy the clients send to.
/// </summary>
internal sealed class ClientEventSender : GrpcClientBase<ClientEventServiceClient>
    , IStatisticMirror, IPreparedStatisticSender, IStatisticBufferReceiver<ClientEvent>, IContainerInstance
{
    /// <summary>
    /// This is assigned to the client's Timeout in the constructor and applies to each push.
    /// </summary>
    private static readonly TimeSpan pushTimeout = TimeSpan.FromSeconds(10);

    // Parser that ignores unknown fields for parsing the JSON of webview client events.
    private static readonly JsonParser jsonParser = new(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

    // Formatter that prints the default values — e.g. the false booleans of the client
    // events — and keeps indented, human-readable output for the sent event log.
    private static readonly JsonFormatter jsonFormatter = new(JsonFormatter.Settings.Default
        .WithIndentation("  ")
        .WithFormatDefaultValues(true));

    private readonly IFeatureGatesManager featureGatesManager;
    private readonly IClientEventMappings mappings;
    private readonly IStatisticContextProvider statisticContextProvider;
    private readonly IPushStatisticRetryPolicy pushRetryPolicy;
    private readonly IStatisticBuffer<ClientEvent> buffer;
    private readonly ISentStatisticListener sentStatisticListener;
    /// <summary>
    /// The subscription is kept so Dispose can stop webview forwarding before the final flush.
    /// </summary>
    private readonly IDisposable webviewClientEventsSubscription;

    public ClientEventSender(IRouteConfiguration routeConfiguration, IFeatureGatesManager featureGatesManager
        , IClientEventMappings mappings, IStatisticContextProvider statisticContextProvider
        , IPushStatisticRetryPolicy pushRetryPolicy, Func<IStatisticBufferReceiver<ClientEvent>, IStatisticBuffer<ClientEvent>> bufferFactory
        , ISentStatisticListener sentStatisticListener, IEventObserver eventObserver, IGrpcClientBaseContext context)
        : base(c => new ClientEventServiceClient(c), routeConfiguration.StatisticsUrl, context)
    {
        this.featureGatesManager = featureGatesManager;
        this.mappings = mappings;
        this.statisticContextProvider = statisticContextProvider;
        this.pushRetryPolicy = pushRetryPolicy;
        // This sets the label and retry log severity on the injected policy instance before any
        // push uses it.
        this.pushRetryPolicy.SenderName = "Client event";
        this.pushRetryPolicy.RetrySeverity = Severity.Debug;
        // The factory receives this sender as the receiver, so events dequeued from the buffer
        // come back through OnStatisticBufferDequeueAsync.
        buffer = bufferFactory(this);
        this.sentStatisticListener = sentStatisticListener;
        Timeout = pushTimeout;
        // The subscription is made last, after every field that Forward uses has been assigned.
        webviewClientEventsSubscription = eventObserver.Observe<WebviewClientEvent>()
            .Subscribe(Forward);
    }

    /// <summary>
    /// A statistic that produces no client event is dropped without any log entry.
    /// </summary>
    public void SendInBackground(PreparedStatistic statistic)
    {
        var clientEvent = CreateClientEvent(statistic);
        if (clientEvent is null)
            return;

        buffer.Queue(clientEvent);
    }

    /// <summary>
    /// This doesn't wait for the push. The event is only queued, and the returned task is already
    /// complete.
    /// </summary>
    public Task SendImmediatelyAsync(PreparedStatistic statistic)
    {
        SendInBackground(statistic);
        return Task.CompletedTask;
    }

    public void Flush()
    {
        // SkipPolicy is never reset in this class, so every push after the first Flush runs with
        // the policy skipped.
        pushRetryPolicy.SkipPolicy = true;
        buffer.Flush();
    }

    public Task<StatisticBufferDequeResult> OnStatisticBufferDequeueAsync(ClientEvent clientEvent, CancellationToken cancellationToken)
        => PushWithRetryAsync(clientEvent, cancellationToken);

    private ClientEvent? CreateClientEvent(PreparedStatistic statistic)
    {
        // Statistics that come from Windows client logs never become client events.
        if (statistic.Origin == StatisticOrigin.WindowsClientLogs)
            return null;

        var eventId = statistic.WindowsStatistic.EventId;
        ClientEvent? clientEvent;
        try
        {
            // The gate is checked for each statistic, so turning it on or off affects the next
            // event. Event ids with no mapping are dropped.
            if (!featureGatesManager.IsOn(FeatureGate.ClientEvents) || !mappings.TryGet(eventId, out var mapping))
                return null;
            // A mapping can return null to skip a statistic.
            clientEvent = mapping(statistic.WindowsStatistic);
            if (clientEvent is null)
                return null;

            // The envelope is filled after mapping, so it overwrites any envelope fields the
            // mapping set.
            ClientEventEnvelope.Fill(clientEvent, statistic.WindowsStatistic);
            // The legacy statistics carry their own time of occurrence although the mapping may not set one.
            clientEvent.OccurredAt = Google.Protobuf.WellKnownTypes.Timestamp.FromDateTime(
                statistic.OccurredAt.ToUniversalTime());
            return clientEvent;
        }
        catch (Exception ex)
        {
            // A failure in the gate check, the mapping or the envelope fill is logged, and the
            // statistic is dropped instead of throwing to the caller.
            Context.Logger.Error(ex, "Mapping legacy event {EventId} to a client event failed", eventId);
            return null;
        }
    }

    private void Forward(WebviewClientEvent webviewClientEvent)
    {
        try
        {
            if (!featureGatesManager.IsOn(FeatureGate.ClientEvents))
                return;

            // The webview channel only sends the event properties; the prepared context supplies the Windows context
            // fields (like the session id), so the event is mapped into the envelope like every other client event.
            var clientEvent = ParseWebviewClientEvent(webviewClientEvent.Json);
            var statisticContext = statisticContextProvider.CreateContext();
            // Without a statistic context, the envelope can't be filled, so the webview event is
            // dropped.
            if (statisticContext is null)
                return;

            ClientEventEnvelope.Fill(clientEvent, statisticContext);
            // A timestamp sent in the JSON is kept. The current UTC time is used only when it is
            // absent.
            clientEvent.OccurredAt ??= Google.Protobuf.WellKnownTypes.Timestamp.FromDateTime(DateTime.UtcNow);
            buffer.Queue(clientEvent);
        }
        catch (Exception ex)
        {
            // This also catches parse errors, including events with no event_name, so the
            // event-stream subscriber never sees an exception.
            Context.Logger.Error(ex, "Forwarding a webview client event failed");
        }
    }

    private static ClientEvent ParseWebviewClientEvent(string json)
    {
        // Unknown fields are ignored, so extra properties from the webview don't make the parse
        // fail.
        var result = jsonParser.Parse<ClientEvent>(json);
        if (string.IsNullOrEmpty(result.EventName))
            throw new InvalidOperationException("The webview client event has no event_name");
        return result;
    }

    private Task<StatisticBufferDequeResult> PushWithRetryAsync(ClientEvent clientEvent, CancellationToken cancellationToken)
    {
        // The closure flags are shared across attempts. The completion callback reports the event
        // only if the push delegate started at least once. An attempt that throws leaves
        // isAccepted at its previous value, which starts as false.
        var isAttempted = false;
        var isAccepted = false;
        return StatisticPush.PushWithRetryAsync(
            pushRetryPolicy,
            async () =>
            {
                isAttempted = true;
                isAccepted = await PushAsync(clientEvent, cancellationToken);
            },
            Context.Logger,
            Severity.Debug,
            _ =>
            {
                if (isAttempted)
                    RegisterSentClientEvent(clientEvent, isAccepted);
            },
            cancellationToken);
    }

    private async Task<bool> PushAsync(ClientEvent clientEvent, CancellationToken cancellationToken)
    {
        var response = await Client.PushAsync(clientEvent, Context.Metadata, GetDeadline(), cancellationToken);

        // Success with or without warnings counts as accepted. Invalid and unknown codes return
        // false without throwing. Only ServerError throws, so only that case reaches
        // StatisticPush.PushWithRetryAsync as a failed attempt.
        switch (response.Code)
        {
            case ResponseCode.Succeeded:
                return true;
            case ResponseCode.SucceededWithWarnings:
                Context.Logger.Debug("Client event {EventName} accepted with warnings: {Message}"
                    , clientEvent.EventName, response.InvalidMessageDetails);
                return true;
            case ResponseCode.InvalidClientEvent:
                Context.Logger.Error("Client event {EventName} rejected as invalid: {Message}"
                    , clientEvent.EventName, response.InvalidMessageDetails);
                return false;
            case ResponseCode.ServerError:
                Context.Logger.Warning("Client event {EventName} was not written by ceta: {Message}"
                    , clientEvent.EventName, response.InvalidMessageDetails);
                throw new InvalidOperationException($"ceta did not write the client event {clientEvent.EventName}");
            default:
                Context.Logger.Warning("Client event {EventName} returned {Code}: {Message}"
                    , clientEvent.EventName, response.Code, response.InvalidMessageDetails);
                return false;
        }
    }

    private void RegisterSentClientEvent(ClientEvent clientEvent, bool isAccepted)
    {
        try
        {
            // The event is formatted as indented JSON that includes default values. A failure here
            // is only logged, so registration can't change the push outcome.
            sentStatisticListener.CreateAndPublishSentClientEvent(clientEvent.EventName, clientEvent.Url
                , jsonFormatter.Format(clientEvent), isAccepted);
        }
        catch (Exception ex)
        {
            Context.Logger.Warning(ex, "Registering the sent client event {EventName} failed", clientEvent.EventName);
        }
    }

    protected override void Dispose(bool disposing)
    {
        try
        {
            // Unsubscribing first stops new webview events from being queued during the flush. The
            // base disposal in finally still runs if the flush throws.
            webviewClientEventsSubscription.Dispose();
            Flush();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }
}
