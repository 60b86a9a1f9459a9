using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Browser;
using DeepL.Models.Session;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Native.ActiveWindow;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Clipboard;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class TranslateShortcutTests
{
    private DateTimeOffset now = new(2026, 1, 1, 0, 0, 0, TimeSpan.Zero);
    private bool injecting;

    private DefaultShortcutTracker CreateTracker()
    {
        var clock = Fake.Of<IDateTimeOffsetSource>(new H { ["get_UtcNow"] = _ => now });
        var configuration = Fake.Of<IDefaultShortcutTrackerConfiguration>(new H { ["get_TimeoutSpan"] = _ => TimeSpan.FromSeconds(1) });
        return new DefaultShortcutTracker(configuration, clock,
            Fake.Of<IProgrammaticKeyboardInput>(new H { ["get_IsInFlight"] = _ => injecting }),
            Fake.Of<INativeMethods>(), new PreShortcutClipboardSequence(configuration, clock), Fake.Of<ILogger>());
    }

    private static int Press(DefaultShortcutTracker tracker, params (bool Down, Key Key, bool Control)[] events)
    {
        var triggers = 0;
        var observer = Observer.Create<Unit>(_ => triggers++);
        foreach (var e in events)
        {
            tracker.OnEvent(new TrackMessage(e.Down, e.Key, e.Control, false, false), observer);
        }

        return triggers;
    }

    [Fact]
    public void CopyPressedTwiceTriggersTheShortcutOnce()
    {
        var tracker = CreateTracker();

        Assert.Equal(1, Press(tracker, (true, Key.C, true), (false, Key.C, true), (true, Key.C, true)));
    }

    [Fact]
    public void ALateSecondPressOrAnInjectedCopyDoesNotTrigger()
    {
        var tracker = CreateTracker();
        Press(tracker, (true, Key.C, true), (false, Key.C, true));
        now += TimeSpan.FromSeconds(2);
        Assert.Equal(0, Press(tracker, (true, Key.C, true)));

        Press(tracker, (false, Key.C, true));
        injecting = true;
        Assert.Equal(0, Press(tracker, (true, Key.C, true)));
        injecting = false;
        Assert.Equal(0, Press(tracker, (false, Key.C, true), (true, Key.C, true)));
    }

    private sealed class Fetch
    {
        public int SequenceNumber = 10;
        public int CopiesSent;
        public Action? ClipboardChanged;
        public ClipboardContents Contents = ClipboardContents.Empty;
        public readonly Subject<Unit> Trigger = new();
        public readonly List<ShortcutText> HandedOn = [];
        public readonly EventLoopScheduler MainScheduler = new();

        public FetchShortcutText Create()
        {
            var scheduler = MainScheduler;
            var fetch = new FetchShortcutText(Trigger, false,
                Fake.Of<IFetchShortcutTextConfiguration>(new H
                {
                    ["get_TimeoutDurationForClipboardListening"] = _ => TimeSpan.FromSeconds(30),
                    ["get_ModifierReleasePollInterval"] = _ => TimeSpan.FromMilliseconds(10)
                }),
                Fake.Of<IActiveWindowProvider>(new H { ["get_ActiveWindow"] = _ => new ActiveWindow(4242, 77) }),
                Fake.Of<INativeMethods>(new H
                {
                    ["GetClipboardSequenceNumber"] = _ => SequenceNumber,
                    ["AddClipboardFormatListener"] = _ => true,
                    ["RemoveClipboardFormatListener"] = _ => true,
                    ["GetWindowThreadProcessId"] = args => { args[1] = 4242u; return 1u; },
                    ["SendCopyKeyWithModifiersReleased"] = _ =>
                    {
                        // The foreground app answers the copy key by changing the clipboard.
                        CopiesSent++;
                        SequenceNumber++;
                        ClipboardChanged!();
                        return null;
                    }
                }),
                Fake.Of<IPreShortcutClipboardSequence>(),
                Fake.Of<IClipboardReader>(new H { ["GetTextFromClipboardAsync"] = _ => Task.FromResult(Contents) }),
                Fake.Of<ILogger>(),
                Fake.Of<IProgram>(new H { ["get_ProcessId"] = _ => 1 }),
                Fake.Of<IHaveMainScheduler>(new H { ["get_MainScheduler"] = _ => scheduler }),
                Fake.Of<IHaveBackgroundScheduler>(new H { ["get_BackgroundScheduler"] = _ => ImmediateScheduler.Instance }),
                action =>
                {
                    ClipboardChanged = action;
                    return Fake.Of<IHwndSourceWrapper>();
                },
                Fake.Of<ISessionManager>());
            fetch.ObserveClipboardTexts.Subscribe(text => { lock (HandedOn) HandedOn.Add(text); });
            return fetch;
        }
    }

    private static void WaitFor(Func<bool> condition)
    {
        for (var i = 0; i < 200 && !condition(); i++) Thread.Sleep(10);
    }

    [Fact]
    public void TheShortcutSendsCopyAndHandsOnTheSelectedTextFromTheClipboard()
    {
        var fetch = new Fetch { Contents = new ClipboardContents(new Dictionary<ClipboardContentType, object> { [ClipboardContentType.PlainText] = "Hallo" }) };
        using var fetchShortcutText = fetch.Create();

        fetch.Trigger.OnNext(Unit.Default);
        WaitFor(() => fetch.HandedOn.Count > 0);

        Assert.Equal(1, fetch.CopiesSent);
        var text = Assert.IsType<ClipboardShortcutText>(Assert.Single(fetch.HandedOn));
        Assert.Same(fetch.Contents, text.ClipboardContent);
        Assert.Equal(11, text.SequenceNumber);
    }

    [Fact]
    public void AnEmptySelectionHandsOnNothing()
    {
        var fetch = new Fetch();
        using var fetchShortcutText = fetch.Create();

        fetch.Trigger.OnNext(Unit.Default);
        WaitFor(() => fetch.CopiesSent > 0);
        Thread.Sleep(200);

        Assert.Equal(1, fetch.CopiesSent);
        Assert.Empty(fetch.HandedOn);
    }
}
