using DeepL.Models.Messages;
using DeepL.Models.Oidc.OidcScheme;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Events;
using DeepL.Utilities.Ipc;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Translator.Bridge;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class InterProcessMessageTests
{
    private readonly EventAggregator events = new();
    private readonly List<string> schemeCalls = [];
    private readonly List<string> nativeMessages = [];

    /// <summary>
    /// Publishing only reaches the context while it is alive, so each test disposes it. The fakes
    /// record scheme and native-messaging calls in the order they happen.
    /// </summary>
    private MainWindowViewModelContext CreateContext() =>
        new(Fake.Of<IOidcSchemeCallDelegation>(new H { ["Delegate"] = _ => { schemeCalls.Add("delegated"); return null; } }),
            Fake.Of<IOidcSchemeDataFactory>(new H { ["Create"] = args => { schemeCalls.Add((string)args[0]!); return null; } }),
            events, events, Fake.Of<ILogger>(), Fake.Of<IScreenCaptureShortcutListener>(),
            Fake.Of<ITextTranslatorViewModel>(), new MainWindowTabSwitchObserver(),
            Fake.Of<IMainWindowActivationObserver>(), Fake.Of<IMainWindowFocusedObserver>(),
            Fake.Of<INativeMessagingCommunication>(new H { ["ProcessReceivedMessage"] = args => { nativeMessages.Add((string)args[0]!); return null; } }),
            new MainWindowInactiveSubscriptionCheckTrigger(Fake.Of<DeepL.ViewModels.Oidc.IInactiveSubscriptionChecker>(),
                Fake.Of<DeepL.Models.Oidc.Api.ICurrentUserFeatures>(new H { ["get_ObserveUserFeatureChanges"] = _ => System.Reactive.Linq.Observable.Never<DeepL.Models.Oidc.Api.IUserFeatures>() })));

    [Fact]
    public void ADeepLAddressGoesToTheLogin()
    {
        using var context = CreateContext();

        // A deepl address is first turned into scheme data and then delegated, in that order.
        events.Publish(new InterProcessCallMessage(["deepl://app/callback?code=1"]));

        Assert.Equal(["deepl://app/callback?code=1", "delegated"], schemeCalls);
    }

    [Fact]
    public void AFileGoesToDocumentTranslationAndAPlainStartShowsTheWindow()
    {
        var file = Path.GetTempFileName();
        using var context = CreateContext();
        var dropped = new List<DocumentFileDropped>();
        var shown = new List<ShowWindow>();
        using var droppedSubscription = events.Observe<DocumentFileDropped>().Subscribe(dropped.Add);
        using var shownSubscription = events.Observe<ShowWindow>().Subscribe(shown.Add);

        // An existing file becomes a document drop, and an empty argument list only shows the
        // window. Neither touches the login.
        events.Publish(new InterProcessCallMessage([file]));
        events.Publish(new InterProcessCallMessage([]));

        Assert.Single(dropped);
        Assert.Single(shown);
        Assert.Empty(schemeCalls);
        File.Delete(file);
    }

    [Fact]
    public void TheCommandLineCrossesThePipeWhole()
    {
        var factory = new IpcReaderWriterFactory();
        using var stream = new MemoryStream();
        using (var writer = factory.CreateWriter(stream))
        {
            writer.Write(new InterProcessCallMessage(["--on-removal", "a b.docx"]));
        }

        // Rewind so the reader starts at the first byte the writer wrote.
        stream.Position = 0;
        using var reader = factory.CreateReader(stream);

        // An argument containing a space arrives as one entry, not split in two.
        Assert.Equal(["--on-removal", "a b.docx"], reader.Read<InterProcessCallMessage>().Arguments);
    }

    [Fact]
    public void TheCommandLineOfAnotherInstanceBecomesItsMessage()
    {
        // --on-removal closes the app. An existing path, here the runtime's own assembly, asks to
        // translate that file. A path that does not exist only shows the window.
        Assert.IsType<CloseApp>(new InterProcessCallMessage(["--on-removal"]).ToMessage());
        var translateFile = Assert.IsType<TranslateFile>(new InterProcessCallMessage([typeof(object).Assembly.Location]).ToMessage());
        Assert.Equal([typeof(object).Assembly.Location], translateFile.Filepaths);
        Assert.IsType<ShowWindow>(new InterProcessCallMessage(["/no/such/file.docx"]).ToMessage());
    }

    [Fact]
    public void ANativeMessagingMessageFromTempGoesToTheHost()
    {
        // The message file lies in the temp folder, and its content is passed to the
        // native-messaging host unchanged.
        var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        File.WriteAllText(file, "{\"text\":\"hi\"}");
        using var context = CreateContext();

        events.Publish(new InterProcessCallMessage([$"--message={file}"]));

        Assert.Equal(["{\"text\":\"hi\"}"], nativeMessages);
    }
}
