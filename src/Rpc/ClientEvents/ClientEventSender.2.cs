/*
 * Mirrors legacy statistics as client events pushed over gRPC without blocking the caller. Each
 * statistic passes a feature gate and a per-event mapping, and ClientEventEnvelope adds the shared
 * context. The event is then pushed as an untracked-by-caller task. Unfinished pushes live in a
 * concurrent set, which caps new work at 100 and lets Flush wait for them on shutdown. Mapping and
 * push failures are logged rather than thrown.
 */
using System.Collections.Concurrent;
using DeepL.Models.FeatureGates;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;
using DeepL.Rpc.ClientEvents.Mapping;
using DeepL.Rpc.Statistics;
using DeepL.Utilities.Logging;
using Response = DeepL.PB.Tracking.ClientEvent.Response;
using ResponseCode = DeepL.PB.Tracking.ClientEvent.ResponseCode;

namespace DeepL.Rpc.ClientEvents;

/// <summary>Pushes client events mirrored from the legacy statistic path.</summary>
internal sealed class ClientEventSender : GrpcClientBase<ClientEventServiceClient>, IStatisticMirror
{
    /// <summary>
    /// Applied as the base client's Timeout in the constructor, which the push's deadline is taken
    /// from.
    /// </summary>
    private static readonly TimeSpan pushTimeout = TimeSpan.FromSeconds(10);
    /// <summary>
    /// Once this many pushes are unfinished, further events are dropped instead of queued.
    /// </summary>
    private const int maxPendingPushes = 100;

    private readonly IFeatureGatesManager featureGatesManager;
    private readonly IClientEventMappings mappings;
    /// <summary>
    /// Used as a concurrent set of unfinished push tasks; the byte value is never read.
    /// </summary>
    private readonly ConcurrentDictionary<Task, byte> pendingPushes = new();

    /// <summary>How long an explicit flush waits for the pushes in flight.</summary>
    internal TimeSpan FlushTimeout { get; set; } = TimeSpan.FromSeconds(2);

    /// <summary>
    /// The base class gets a factory that wraps the call invoker in the generated client, and
    /// targets the statistics URL from the route configuration.
    /// </summary>
    public ClientEventSender(
        Models.Routing.IRouteConfiguration routeConfiguration,
        IFeatureGatesManager featureGatesManager,
        IClientEventMappings mappings,
        IGrpcClientBaseContext context)
        : base(callInvoker => new ClientEventServiceClient(callInvoker), routeConfiguration.StatisticsUrl, context)
    {
        this.featureGatesManager = featureGatesManager;
        this.mappings = mappings;
        Timeout = pushTimeout;
    }

    /// <inheritdoc />
    public void SendInBackground(PreparedStatistic statistic)
    {
        // Checked before mapping, so a dropped event costs no mapping or envelope work.
        if (pendingPushes.Count >= maxPendingPushes)
        {
            Context.Logger.Debug(
                "Dropping client event for {EventId}: {Count} pushes pending",
                statistic.WindowsStatistic.EventId, maxPendingPushes);
            return;
        }

        // CreateClientEvent returns null when the gate is off, no mapping exists, the mapping
        // yields nothing or it throws. In each of these cases nothing is pushed.
        if (CreateClientEvent(statistic) is {} clientEvent)
        {
            TrackPending(PushAsync(clientEvent));
        }
    }

    /// <inheritdoc />
    public Task SendImmediatelyAsync(PreparedStatistic statistic)
    {
        // Pushing does not wait for the server, so the returned task is already complete before
        // the push finishes.
        SendInBackground(statistic);
        return Task.CompletedTask;
    }

    /// <summary>Waits for the pushes in flight so the last events survive a shutdown.</summary>
    public void Flush()
    {
        // A snapshot: pushes started after this line are not waited on.
        Task[] pending = pendingPushes.Keys.ToArray();

        // WaitAll returns false on timeout, and the unfinished pushes keep running after Flush
        // returns.
        if (pending.Length > 0 && !Task.WaitAll(pending, FlushTimeout))
        {
            Context.Logger.Debug("{Count} client events still pending after {Timeout}", pending.Length, FlushTimeout);
        }
    }

    private ClientEvent? CreateClientEvent(PreparedStatistic statistic)
    {
        EventID eventId = statistic.WindowsStatistic.EventId;

        try
        {
            // The gate is checked first, so with it off, mappings are neither looked up nor run.
            if (!featureGatesManager.IsOn(FeatureGate.ClientEventTrackingGate) ||
                !mappings.TryGet(eventId, out ClientEventMapping? map) ||
                map(statistic.WindowsStatistic) is not {} clientEvent)
            {
                return null;
            }

            // The mapping supplies the event-specific fields. Fill then adds the shared context on
            // the same instance.
            ClientEventEnvelope.Fill(clientEvent, statistic);
            return clientEvent;
        }
        catch (Exception error)
        {
            // A broken mapping drops one event, never the send path it mirrors.
            Context.Logger.Error(error, "Mapping legacy event {EventId} to a client event failed", eventId);
            return null;
        }
    }

    private async Task PushAsync(ClientEvent clientEvent)
    {
        try
        {
            Response response = await Client.PushAsync(
                clientEvent, Context.Metadata, GetDeadline(), CancellationToken.None);

            // Ok is silent, warnings are logged at debug and invalid messages as errors. Any other
            // code is logged as a warning with its value.
            switch (response.Code)
            {
                case ResponseCode.OkWithWarnings:
                    Context.Logger.Debug(
                        "Client event {EventName} accepted with warnings: {Message}",
                        clientEvent.EventName, response.InvalidMessageDetails);
                    break;

                case ResponseCode.InvalidMessage:
                    Context.Logger.Error(
                        "Client event {EventName} rejected as invalid: {Message}",
                        clientEvent.EventName, response.InvalidMessageDetails);
                    break;

                case ResponseCode.Ok:
                    break;

                default:
                    Context.Logger.Warning(
                        "Client event {EventName} returned {Code}: {Message}",
                        clientEvent.EventName, response.Code, response.InvalidMessageDetails);
                    break;
            }
        }
        catch (Exception error)
        {
            // Transport or call failures are swallowed at verbose level, so the tracked task
            // completes without faulting.
            Context.Logger.Log(Severity.Verbose, error, "Client event {EventName} failed", clientEvent.EventName);
        }
    }

    private void TrackPending(Task push)
    {
        // A push that already finished needs no tracking or waiting.
        if (push.IsCompleted)
        {
            return;
        }

        // Added before the continuation is attached. If the continuation ran before this add, the
        // entry would never be removed.
        pendingPushes.TryAdd(push, 0);

        // Runs on any completion, removing the task from the set passed as state. The static
        // lambda captures nothing.
        push.ContinueWith(
            static (completed, state) => ((ConcurrentDictionary<Task, byte>)state!).TryRemove(completed, out _),
            pendingPushes,
            CancellationToken.None,
            TaskContinuationOptions.None,
            TaskScheduler.Default);
    }
}
