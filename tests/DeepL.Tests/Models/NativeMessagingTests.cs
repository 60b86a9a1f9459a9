using System.Reactive.Subjects;
using DeepL.Models.Browser;
using DeepL.Models.NativeMessaging;
using DeepL.Models.NativeMessaging.Processors;
using DeepL.Tests.Models;
using DeepL.Utilities;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Events;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.ViewModels.Translator.NativeMessaging;
using Newtonsoft.Json.Linq;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;
using Fake = DeepL.Tests.ViewModels.Fake;

namespace DeepL.Tests.Models;

public class NativeMessagingTests
{
    [Fact]
    public void AHandshakeIsAnsweredOnItsConnection_AndEachParsedMessageIsCounted()
    {
        var received = new Subject<NativeMessagingMessage>();
        var sent = new List<(int ConnectionId, string Message)>();
        var communication = Fake.Of<INativeMessagingCommunication>(new H
        {
            ["get_ObserveReceivedMessages"] = _ => received,
            ["QueueMessage"] = args => { sent.Add(((int)args[0]!, (string)args[1]!)); return null; },
        });
        // A fixed clock lets the reply timestamp be compared exactly in Unix milliseconds.
        var now = new DateTimeOffset(2026, 1, 2, 3, 4, 5, TimeSpan.Zero);
        var clock = Fake.Of<IDateTimeOffsetSource>(new H { ["get_UtcNow"] = _ => now });
        var logger = Ignore.Create<ILogger>();
        var appInfo = new TestAppInfo();
        var sender = new NativeMessagingConnectionSender(communication, logger, clock, appInfo);
        var published = new List<object>();
        using var listener = new NativeMessagingConnectionListener(communication,
            [new HandshakeNativeMessageProcessor(sender)], logger,
            Fake.Of<IEventPublisher>(new H { ["Publish"] = args => { published.Add(args[0]!); return null; } }));

        // Four messages arrive on connection 3: a handshake, an unknown action, a reconnect with
        // no processor, and text that is not JSON.
        received.OnNext(new NativeMessagingMessage(3, """{"action":"Handshake","browser":"edge","browserVersion":"1.2.3"}"""));
        received.OnNext(new NativeMessagingMessage(3, """{"action":"unknown"}"""));
        received.OnNext(new NativeMessagingMessage(3, """{"action":"reconnect"}"""));
        received.OnNext(new NativeMessagingMessage(3, "no json"));

        // Only the handshake gets a reply, and it goes back on the connection it came from.
        var (connectionId, message) = Assert.Single(sent);
        Assert.Equal(3, connectionId);
        var reply = JObject.Parse(message);
        // The incoming action is "Handshake", but the reply uses "handshake".
        Assert.Equal("handshake", (string?)reply["action"]);
        Assert.Equal(appInfo.Version.ToString(), (string?)reply["appVersion"]);
        Assert.Equal(now.ToUnixTimeMilliseconds(), (long)reply["timestamp"]!);
        // Each parsed message is counted, whether or not a processor takes it.
        var statistics = published.Cast<NativeMessageReceivedStatistic>().ToList();
        // Both the handshake and the unknown action count as None. The unparseable text adds no
        // statistic, so four messages give three entries.
        Assert.Equal([NativeMessageReceivedStatistic.Action.None, NativeMessageReceivedStatistic.Action.None, NativeMessageReceivedStatistic.Action.Reconnect],
            statistics.Select(statistic => statistic.MessageAction));
        // Browser and version are taken from the handshake's own fields.
        Assert.Equal((NativeMessageReceivedStatistic.Browser.Edge, "1.2.3"), (statistics[0].SourceBrowser, statistics[0].BrowserVersion));
    }

    [Fact]
    public void ATranslateMessagePutsItsTextIntoTheTranslator_UnlessItHasNoText()
    {
        var received = new Subject<NativeMessagingMessage>();
        var communication = Fake.Of<INativeMessagingCommunication>(new H { ["get_ObserveReceivedMessages"] = _ => received });
        var translated = new List<ShortcutText>();
        var translator = Fake.Of<ITextTranslatorViewModel>(new H
        {
            ["TranslateShortcutText"] = args => { translated.Add((ShortcutText)args[0]!); return null; }
        });
        var logger = Ignore.Create<ILogger>();
        using var listener = new NativeMessagingConnectionListener(communication,
            [new TranslateNativeMessageProcessor(logger, translator)], logger, Fake.Of<IEventPublisher>());

        received.OnNext(new NativeMessagingMessage(1, """{"action":"translate","text":"Guten Tag"}"""));
        // Text made only of whitespace is dropped, so the translator is called once.
        received.OnNext(new NativeMessagingMessage(1, """{"action":"translate","text":" "}"""));

        Assert.Equal("Guten Tag", Assert.Single(translated).Text);
    }
}
