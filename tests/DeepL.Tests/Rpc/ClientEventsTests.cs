using System.Reactive;
using System.Reactive.Linq;
using DeepL.EventRegistry.Events;
using DeepL.Models.FeatureGates;
using DeepL.Models.Statistics.Domain;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Rpc.ClientEvents;
using DeepL.Rpc.ClientEvents.Mapping;
using DeepL.Rpc.Statistics;
using DeepL.Rpc.Statistics.Mappers;
using Xunit;

namespace DeepL.Tests.Rpc;

public sealed class ClientEventsTests
{
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task A_statistic_is_mirrored_as_its_registry_event_only_while_the_gate_is_on(bool isGateOn)
    {
        await using var server = await LoopbackGrpcServer.StartAsync();
        using var legacySender = Pipeline.Sender(server.Address, Pipeline.SentStatistics());
        // The legacy sender and the mirror send to the same server; the request path tells their
        // requests apart.
        using var mirror = new ClientEventSender(new Routes(server.Address), new Gates(isGateOn), new ClientEventMappings(), Pipeline.Context());
        using var dispatcher = new StatisticDispatcher(legacySender, [mirror], Pipeline.Preparer(new FeaturesModalStatisticMapper()), Pipeline.Schedulers, Pipeline.Logger);
        var statistic = new FeaturesModalStatistic
        {
            UserAction = FeaturesModalStatistic.Action.Opened, From = FeaturesModalStatistic.OpenedFrom.DesktopApp, SessionId = Guid.NewGuid(),
        };
        statistic.ClientInformation.InstallerInformation.InstallationSource = DeepL.Models.Statistics.InstallationSource.Microsoft;

        await dispatcher.SendStatisticImmediatelyAsync(statistic);
        // Flush sends whatever the buffer still holds before the requests are counted.
        dispatcher.Flush();

        var clientEvents = server.Received.Where(r => r.Path.Contains("ClientEventService")).Select(r => ClientEvent.Parser.ParseFrom(r.Message)).ToList();
        // The legacy statistic is sent exactly once, whether or not the gate is on.
        Assert.Single(server.Received.Where(r => !r.Path.Contains("ClientEventService")));
        if (!isGateOn)
        {
            Assert.Empty(clientEvents);
            return;
        }

        var clientEvent = Assert.Single(clientEvents);
        Assert.Equal(ModalOpenedPayload.Name, clientEvent.EventName);
        Assert.Equal(statistic.SessionId.ToString(), clientEvent.SessionId);
        Assert.NotNull(clientEvent.OccurredAt);
        // The Microsoft installation source set above is what makes the flavor "store".
        Assert.Equal("store", clientEvent.Platform.AppFlavor);
    }

    private sealed class Gates(bool isOn) : IFeatureGatesManager
    {
        /// <summary>
        /// Never emits, so the gates never report as loaded.
        /// </summary>
        public IObservable<Unit> ObserveGatesLoaded { get; } = Observable.Never<Unit>();

        /// <summary>
        /// Only the client event tracking gate can be on; every other gate is always off.
        /// </summary>
        public bool IsOn(FeatureGate featureGate) => isOn && featureGate == FeatureGate.ClientEventTrackingGate;
    }
}
