using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using DeepL.Tests.Integrity;
using DeepL.Utilities.Ipc;
using DeepL.ViewModels.Messages;
using DeepL.Views;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DeepL.Tests.Views;

public class AppRemovalContextTests
{
    private static IpcFacade CreateFacade(IpcPipeConfig config) =>
        new(new IpcPipeFactory(config), new IpcReaderWriterFactory());

    [Fact]
    public async Task RemovalTellsTheRunningInstanceFirstAndThenRemovesTheInstallation()
    {
        // A fresh pipe name for each run, so no other instance or parallel test picks up the
        // removal message.
        var instanceId = $"DeepL-test-{Guid.NewGuid():N}";
        var installer = Fake.Of<IInstaller>(out var installerCalls);
        // Subscribed before the removal runs, so its only write is not missed; the timeout makes a
        // missing message fail the test instead of hanging it.
        var received = CreateFacade(new IpcPipeConfig(instanceId))
            .GetExternalMessagesAs<JObject>(NewThreadScheduler.Default)
            .FirstAsync()
            .Timeout(TimeSpan.FromSeconds(10))
            .ToTask();
        // The running instance's pipe opens on its own thread; the removal writes only once.
        await Task.Delay(500);

        var context = new AppRemovalContext(installer, null!, name => new IpcPipeConfig(name), config => new IpcPipeFactory(config),
            factory => new IpcFacade(factory, new IpcReaderWriterFactory()), args => new InterProcessCallMessage(args), TestLogger.Instance);
        context.Run(instanceId);

        Assert.Contains("--on-removal", (await received).ToString());
        // The fake records each member called, so this proves removal calls nothing on the
        // installer but OnRemoval.
        Assert.Equal([nameof(IInstaller.OnRemoval)], installerCalls.Calls);
    }
}
