using System.Reactive.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using DeepL.Models.FeatureGates;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Models.TranslationHistory;
using DeepL.Pb.Analytics.Windows;
using DeepL.Persistence.Option;
using DeepL.Persistence.Option.Entities;
using DeepL.Rpc.Statistics;
using DeepL.Rpc.Statistics.Resilience;
using DeepL.Tests.Rpc;
using DeepL.Utilities.Data;
using DeepL.Utilities.Native;
using DeepL.ViewModels.Statistics;
using Xunit;

namespace DeepL.Tests.Start;

/// <summary>
/// The start-up jobs as the program's container joins them: each object comes from its getters.
/// </summary>
public sealed class ContainerJobTests
{
    /// <summary>
    /// This timeout bounds both Until and the thread joins below.
    /// </summary>
    private static readonly TimeSpan timeout = TimeSpan.FromSeconds(10);

    /// <summary>
    /// Until polls every 50 ms and gives up after the timeout without throwing, so the assertions
    /// that follow report the failure.
    /// </summary>
    private static async Task Until(Func<bool> condition)
    {
        for (var waited = TimeSpan.Zero; !condition() && waited < timeout; waited += TimeSpan.FromMilliseconds(50))
            await Task.Delay(50);
    }

    [Fact]
    public void TheLoggerIsBuiltOnceAndWritesToTheLogFile()
    {
        var line = "logger test " + Guid.NewGuid();
        var container = TestContainer.Create();
        var logger = container.GetContainerInstanceLogger();
        Assert.Same(logger, container.GetContainerInstanceLogger());
        logger.Info(line);
        var logDirectory = container.GetContainerInstanceAppSpecificPaths().LogDirectory;
        // The container is disposed before the log files are read, so the line is expected on disk
        // by then.
        container.Dispose();

        Assert.Contains(Directory.GetFiles(logDirectory, "*.log"), file =>
        {
            // ReadWrite sharing lets the file be read even while a writer still holds it open.
            using var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
            return reader.ReadToEnd().Contains(line);
        });
    }

    [Fact]
    public async Task APlainStartBuildsTheInstallerAndSendsStatisticsToThisMachineWhereAFailedSendIsQueuedAgain()
    {
        // No --config: the routes come from the shipped App.config.
        using var container = TestContainer.Create();
        container.GetContainerInstanceInstaller();
        var sender = container.GetContainerInstanceStatisticSender();
        container.GetContainerInstancePushStatisticRetryPolicy().RetrySleepDurationProvider = _ => TimeSpan.Zero;

        // The shipped statistics route is a loopback address. With nothing listening there, the
        // send fails and the statistic must be queued again.
        Assert.True(new Uri(container.GetContainerInstanceRouteConfiguration().StatisticsUrl.FullPathWithQuery).IsLoopback);
        var statistic = new PreparedStatistic(new WindowsStatistic { EventId = EventID.HistoryAmount }, DateTime.UtcNow);
        Assert.Equal(StatisticBufferDequeResult.QueueAgain, await sender.OnStatisticBufferDequeueAsync(statistic, CancellationToken.None));
    }

    [Fact]
    public async Task TheStatisticHubSendsAnEnrichedStatisticToTheConfiguredRoute()
    {
        await using var server = await LoopbackGrpcServer.StartAsync();
        // --config overrides the statistics route, pointing it at the test server.
        using var container = TestContainer.Create($"--config:StatisticsRoute={server.Address}");
        var logger = container.GetContainerInstanceLogger();
        var sender = container.GetContainerInstanceStatisticSender();
        // The container's enrichers read the screen through WPF: the hub gets the settings enricher the container would.
        var enricher = new MultiStatisticEnricher([new SettingsEnricher(container.GetContainerInstanceOptionsRepository(),
            container.GetContainerInstanceTranslationHistoryConsent(), container.GetContainerInstanceCurrentUser(), container.GetContainerInstanceShortcutStatusChanger())]);
        // Everything except the enricher list comes from the container's own getters.
        using var dispatcher = new StatisticDispatcher(sender, [], new StatisticPreparer(enricher, container.GetContainerInstanceWindowsStatisticConverter_471_2([], sender), logger),
            container.GetContainerInstanceAppIndependentSchedulersOwner(), logger);
        using var hub = new StatisticHub(container.GetContainerInstanceEventAggregator(), dispatcher,
            container.GetContainerInstanceBrowserExtensionStatisticEnricher(), logger, container.GetContainerInstanceABManageExperiments());

        container.GetContainerInstanceEventAggregator().Publish(new TranslationHistoryAmountStatistic { HistoryItemCount = 7 });
        await Until(() => !server.Received.IsEmpty);

        // Only the Push message is checked, since other calls to the server may arrive as well.
        var pushed = WindowsStatistic.Parser.ParseFrom(Assert.Single(server.MessagesTo("Push")));
        Assert.Equal(7u, pushed.HistoryAmountData.EntryCount);
        // These shortcut values come from the settings enricher reading the container's stored
        // options.
        Assert.Equal("Ctrl+Alt+S", pushed.ClientInfos.SettingsInfos.ScreenCaptureTextShortcutValue);
        Assert.Equal("Ctrl+Alt+W", pushed.ClientInfos.SettingsInfos.RewriteTextShortcutValue);
    }

    [Fact]
    public async Task FeatureGatesStartFromTheirLiteDbCache()
    {
        using var container = TestContainer.Create();
        var userId = Guid.NewGuid();
        container.GetContainerInstanceCurrentUser().Change(new User { UserId = userId, UserFeatures = UserFeatures.Anonymous });
        // The gate is cached as on for this user before the manager is built.
        container.GetContainerInstanceFeatureGatesPersistence().Update(userId, [new FeatureGateItem(userId, FeatureGate.WindowsTestGate, false, true, true)]);

        var gates = container.GetContainerInstanceFeatureGatesManager();
        // The manager takes its gates from the cache asynchronously, so the test polls for it.
        await Until(() => gates.IsOn(FeatureGate.WindowsTestGate));

        Assert.True(gates.IsOn(FeatureGate.WindowsTestGate));
        // A gate missing from the cache stays off.
        Assert.False(gates.IsOn(FeatureGate.ClientEventTrackingGate));
    }

    [Fact]
    public void TheHistoryConsentIsKeptAcrossStarts()
    {
        var userId = Guid.NewGuid();
        // This container is disposed before the next one is created, so the consent must come back
        // from the shared data files.
        using (var container = TestContainer.Create())
            container.GetContainerInstanceTranslationHistoryConsent().SetConsent(userId, TranslationHistoryUserConsentState.Enabled);

        using var restarted = TestContainer.Create();
        Assert.Equal(TranslationHistoryUserConsentState.Enabled, restarted.GetContainerInstanceTranslationHistoryConsent().GetConsent(userId));
    }

    [Fact]
    public async Task ASignedInUserComesBackWithItsFeaturesAfterARestart()
    {
        var userId = Guid.NewGuid();
        using (var container = TestContainer.Create())
        {
            var handling = container.GetContainerInstanceUserConfigurationHandling();
            container.GetContainerInstanceCurrentUser().Change(new User
            {
                UserId = userId, UsingAnAccount = true, UserFeatures = new UserFeatures([UserProduct.Translate], false),
            });
            // The test waits until the user is saved before the container is disposed. Otherwise
            // the restart could find nothing.
            await Until(() => handling.LoadUser()?.UserId == userId);
        }

        using var restarted = TestContainer.Create();
        var user = restarted.GetContainerInstanceUserConfigurationHandling().LoadUser();
        Assert.Equal(userId, user!.UserId);
        Assert.True(user.UserFeatures.CanAccessProduct(UserProduct.Translate));
        // Features come back exactly as stored: Translate only, and not free-only.
        Assert.False(user.UserFeatures.CanAccessProduct(UserProduct.Write));
        Assert.False(user.UserFeatures.UsesOnlyFreeProducts());
    }

    [Fact]
    public void LoadingOptionsLeavesTheSharedDefaultKeysAlone()
    {
        using var container = TestContainer.Create();
        var serializer = container.GetContainerInstanceJsonPersistenceSerializer();
        var ctrlAltL = new ShortcutKey(new KeyStroke(Key.L), true, true, false, false);
        using var stream = new MemoryStream();
        serializer.Serialize(new InstancePreferences { CustomShortcut = ctrlAltL }, stream);

        var loaded = serializer.Deserialize<InstancePreferences>(new MemoryStream(stream.ToArray()));

        Assert.Equal(ctrlAltL, loaded!.CustomShortcut);
        // Loading must not change the shared default key. It is still Ctrl+Q afterwards.
        Assert.Equal(new ShortcutKey(new KeyStroke(Key.Q), true, false, false, false), ShortcutKey.DefaultCustomTextShortcutKey);
    }

    [Fact]
    public void CallersWaitingOnAGetterAllReturnWhenItsLockIsDroppedMeanwhile()
    {
        using var container = TestContainer.Create();
        const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        var type = typeof(DeepL.DI.Container);
        // These are the container's own field and getter names for this instance. The test breaks
        // if they are renamed.
        var lockField = type.GetField("_containerInstanceLock_1_205", flags)!;
        var instanceField = type.GetField("_containerInstanceFieldInstallationDateProvider_1_204", flags)!;
        var getter = type.GetMethod("GetContainerInstanceInstallationDateProvider_156_0", flags)!;
        // The instance is not built yet, so every caller of the getter goes to the lock.
        Assert.Null(instanceField.GetValue(container));
        var semaphore = (SemaphoreSlim)lockField.GetValue(container)!;
        RuntimeHelpers.PrepareMethod(getter.MethodHandle);

        // The test holds the lock as a first caller that is building the instance; two more callers wait on it.
        semaphore.Wait();
        var waiters = Enumerable.Range(0, 2).Select(_ => new Thread(() => getter.Invoke(container, null)) { IsBackground = true }).ToList();
        waiters.ForEach(waiter => waiter.Start());
        // Both threads must be blocked before the lock is released. Otherwise a thread could
        // arrive after the field was cleared and never wait at all.
        Assert.True(SpinWait.SpinUntil(() => waiters.All(waiter => waiter.ThreadState.HasFlag(ThreadState.WaitSleepJoin)), timeout));
        // The first caller stores its instance, drops the lock and releases it, as the getter does.
        instanceField.SetValue(container, RuntimeHelpers.GetUninitializedObject(instanceField.FieldType));
        // After the build the lock field is null. Callers already waiting must still return,
        // rather than look the lock up again.
        lockField.SetValue(container, null);
        semaphore.Release();

        // A waiter that is still blocked after the timeout fails the test.
        Assert.All(waiters, waiter => Assert.True(waiter.Join(timeout)));
    }
}
