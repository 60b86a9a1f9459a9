using System.Reflection;
using DeepL.DI;
using DeepL.Tests.Integrity;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;
using DeepL.Utilities.Registry;
using DeepL.ViewModels.Installer;
using DeepL.Views.Installer;
using Xunit;
using ZeroInstall.Client;
using ZeroInstall.Model;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.Views;

public sealed class InstallerTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own root, deleted with all
    /// its contents on Dispose.
    /// </summary>
    private readonly string root = Path.Combine(Path.GetTempPath(), $"installer-test-{Guid.NewGuid():N}");
    private readonly Dictionary<Type, Fake> fakes = [];

    public InstallerTests() => Directory.CreateDirectory(root);

    public void Dispose() => Directory.Delete(root, true);

    /// <summary>Builds the installer with fakes, the real file system and local data folders under a temporary root.</summary>
    private DeepL.Views.Installer.Installer Installer(string installationSource, out string dataFolder, out string executableFolder,
        params string[] args)
    {
        // Both local folders lie under the temporary root, so the deletions by OnRemoval stay
        // inside it.
        var data = dataFolder = Path.Combine(root, "DeepL_GmbH");
        var executable = executableFolder = Path.Combine(root, "DeepL");
        // Arguments follow the first constructor's parameters in order; only the file system and
        // the logger are real.
        var arguments = typeof(DeepL.Views.Installer.Installer).GetConstructors()[0].GetParameters().Select(parameter =>
        {
            if (parameter.ParameterType == typeof(IFileSystem))
                return new FileSystem(null!);
            if (parameter.ParameterType == typeof(ILogger))
                return TestLogger.Instance;
            // A later Installer call replaces the fake for the same type, so assertions see only
            // the calls of the newest installer.
            var fake = fakes[parameter.ParameterType] = Fake.Of(parameter.ParameterType);
            fake.Answer = method => method.Name switch
            {
                "get_InstallationSource" => installationSource,
                "get_Args" => args,
                "get_DeepLLocalAppDataDirectory" => data,
                "get_DeepLLocalAppDataExecutableDirectory" => executable,
                _ => method.ReturnType == typeof(bool) ? false : null
            };
            return (object)fake;
        }).ToArray();
        return (DeepL.Views.Installer.Installer)Activator.CreateInstance(typeof(DeepL.Views.Installer.Installer), arguments)!;
    }

    [Fact]
    public void FirstRunIsTheStartWithAnInstallationSource()
    {
        Assert.True(Installer("direct", out _, out _).IsFirstRun);
        Assert.False(Installer("", out _, out _).IsFirstRun);
    }

    [Fact]
    public void FirstRunOpensTheInstallPageUnlessSkipped()
    {
        Installer("direct", out _, out _).DoFirstRunRoutine();
        Assert.Contains("OpenInstallPage", fakes[typeof(IInstallerViewModel)].Calls);

        // This installer brings a new view model fake, so the check below sees only the skipped
        // run's calls.
        Installer("direct", out _, out _, CliFlags.SkipOpenInstallPageCliFlag).DoFirstRunRoutine();
        Assert.DoesNotContain("OpenInstallPage", fakes[typeof(IInstallerViewModel)].Calls);
    }

    [Fact]
    public void RemovalReportsItselfOpensTheUninstallPageUnlessSkippedAndDeletesTheLocalDataOfTheApp()
    {
        // With the skip flag the statistic is the only view model call.
        Installer("", out _, out _, CliFlags.SkipOpenUninstallPageCliFlag).OnRemoval();
        Assert.Equal(["SendUninstallStatistic"], fakes[typeof(IInstallerViewModel)].Calls);

        var installer = Installer("", out var dataFolder, out var executableFolder);
        // A nested file, so the data folder can only go if it is deleted with its contents.
        Directory.CreateDirectory(Path.Combine(dataFolder, "logs"));
        File.WriteAllText(Path.Combine(dataFolder, "logs", "log.txt"), "log");
        Directory.CreateDirectory(executableFolder);

        installer.OnRemoval();

        // The statistic is sent before the uninstall page opens.
        Assert.Equal(["SendUninstallStatistic", "OpenUninstallPage"], fakes[typeof(IInstallerViewModel)].Calls);
        Assert.False(Directory.Exists(dataFolder));
        Assert.False(Directory.Exists(executableFolder));
    }

    [Fact]
    public async Task AtStartTheInstallerHealsABrokenSchemeHandlerOnceAndAnUnbrokenOneNot()
    {
        // The variable is process wide, so its old value is kept and restored in finally.
        var feedVariable = Environment.GetEnvironmentVariable("ZEROINSTALL_FEED_URI");
        Environment.SetEnvironmentVariable("ZEROINSTALL_FEED_URI", "https://example.invalid/DeepL.xml");
        try
        {
            var container = TestContainer.Create();
            var integrations = 0;
            // The target does not exist, so the registered command counts as broken.
            var healer = Healer(container, Path.Combine(root, "missing", "DeepL.exe"), () => Interlocked.Increment(ref integrations));
            // The healer is put into the container's private field before the installer is
            // resolved, so the installer uses it; the test depends on this field name.
            typeof(Container).GetField("_containerInstanceFieldDeepLSchemeHandlerHealer_1_208", BindingFlags.NonPublic | BindingFlags.Instance)!
                .SetValue(container, healer);

            // Resolving the installer starts the healing without being asked; it runs in the
            // background, so the count is awaited for up to 5 s.
            container.GetContainerInstanceInstaller();
            Assert.True(SpinWait.SpinUntil(() => Volatile.Read(ref integrations) == 1, 5000));
            // The same healer does not integrate again, though its target is still missing.
            await healer.HealIfBrokenAsync(ZeroInstallEnvironment.FeedUri!);
            Assert.Equal(1, integrations);

            // An existing target makes the command unbroken, so a new healer leaves the count at
            // 1.
            var exe = Path.Combine(root, "DeepL.exe");
            File.WriteAllText(exe, "");
            await Healer(container, exe, () => Interlocked.Increment(ref integrations)).HealIfBrokenAsync(ZeroInstallEnvironment.FeedUri!);
            Assert.Equal(1, integrations);
        }
        finally
        {
            Environment.SetEnvironmentVariable("ZEROINSTALL_FEED_URI", feedVariable);
        }
    }

    [Fact]
    public void AnUpdateCheckRunsTheCommandLineOnceWhileItRunsAndLogsAMissingOne()
    {
        var cliVariable = Environment.GetEnvironmentVariable("ZEROINSTALL");
        string script = Path.Combine(root, "0install"), argsFile = Path.Combine(root, "args"), release = Path.Combine(root, "release");
        // The script appends its arguments to argsFile, then polls 200 times every 0.05 s, about
        // 10 s, for the release file, keeping the update running while the test checks.
        File.WriteAllText(script, $"#!/bin/sh\necho \"$@\" >> '{argsFile}'\nfor i in $(seq 200); do [ -e '{release}' ] && exit 0; sleep 0.05; done\n");
        // Unix file modes and /bin/sh confine this test to Unix.
        File.SetUnixFileMode(script, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        Environment.SetEnvironmentVariable("ZEROINSTALL", script);
        try
        {
            var container = TestContainer.Create();
            var installer = container.GetContainerInstanceInstaller();
            installer.CheckForUpdates();
            Assert.True(SpinWait.SpinUntil(() => File.Exists(argsFile) && File.ReadAllText(argsFile).Length > 0, 5000));
            // A second check while the first still runs.
            installer.CheckForUpdates();
            Assert.True(installer.IsUpdateActive);

            var missing = Path.Combine(root, "missing", "0install");
            // Pointed at a missing command before release, so a second start would fail rather
            // than append a line.
            Environment.SetEnvironmentVariable("ZEROINSTALL", missing);
            File.WriteAllText(release, "");
            installer.WaitUntilUpdateComplete();
            // A single line: the check made during the running update did not start the command
            // again.
            Assert.Equal(["update-all --batch"], File.ReadAllLines(argsFile));
            Assert.False(installer.IsUpdateActive);

            installer.CheckForUpdates();
            var logDirectory = container.GetContainerInstanceAppSpecificPaths().LogDirectory;
            container.Dispose();
            Assert.Contains(Directory.GetFiles(logDirectory, "*.log"), file =>
            {
                // Shared read-write, as the log file may still be open for writing.
                using var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
                return reader.ReadToEnd().Contains($"Could not check for updates with {missing}");
            });
        }
        finally
        {
            Environment.SetEnvironmentVariable("ZEROINSTALL", cliVariable);
        }
    }

    /// <summary>A healer over a registry whose only entry is the per-user deepl:// command, pointing at the target.</summary>
    private static DeepLSchemeHandlerHealer Healer(Container container, string target, Action integrate)
    {
        // Only the unnamed default value answers: the quoted target followed by --ipc=%1.
        var command = ViewModels.Fake.Of<IRegistryKey>(new H { ["GetValue"] = args => (string)args[0]! == "" ? $"\"{target}\" --ipc=%1" : null });
        var registry = ViewModels.Fake.Of<IRegistryManager>(new H
        {
            ["Get"] = args => ViewModels.Fake.Of<IRegistryKeyInfo>(new H
            {
                ["OpenKey"] = _ => (string)args[0]! == @"Software\Classes\deepl\shell\open\command" && (RegistrySpace)args[1]! == RegistrySpace.CurrentUser ? command : null
            })
        });
        var client = ViewModels.Fake.Of<IZeroInstallClient>(new H { ["IntegrateAsync"] = _ => { integrate(); return Task.CompletedTask; } });
        return new DeepLSchemeHandlerHealer(registry, client, container.GetContainerInstanceFileSystem(), container.GetContainerInstanceLogger());
    }
}
