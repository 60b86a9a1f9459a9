using System.Reactive.Subjects;
using DeepL.Models.NativeMessaging;
using DeepL.Models.NativeMessaging.Processors;
using DeepL.Tests.Models;
using DeepL.Utilities;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Logging;
using Newtonsoft.Json.Linq;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;
using Fake = DeepL.Tests.ViewModels.Fake;

namespace DeepL.Tests.ModelsA;

public class NativeMessagingTests
{
    [Fact]
    public void AHandshakeIsAnsweredOnItsConnection_AndOtherMessagesAreDropped()
    {
        var received = new Subject<NativeMessagingMessage>();
        var sent = new List<(int ConnectionId, string Message)>();
        var communication = Fake.Of<INativeMessagingCommunication>(new H
        {
            ["get_ObserveReceivedMessages"] = _ => received,
            ["QueueMessage"] = args => { sent.Add(((int)args[0]!, (string)args[1]!)); return null; },
        });
        var now = new DateTimeOffset(2026, 1, 2, 3, 4, 5, TimeSpan.Zero);
        var clock = Fake.Of<IDateTimeOffsetSource>(new H { ["get_UtcNow"] = _ => now });
        var logger = Ignore.Create<ILogger>();
        var appInfo = new TestAppInfo();
        var sender = new NativeMessagingConnectionSender(communication, logger, clock, appInfo);
        using var listener = new NativeMessagingConnectionListener(communication,
            [new HandshakeNativeMessageProcessor(sender)], logger);

        received.OnNext(new NativeMessagingMessage(3, """{"action":"Handshake"}"""));
        received.OnNext(new NativeMessagingMessage(3, """{"action":"unknown"}"""));
        received.OnNext(new NativeMessagingMessage(3, "no json"));

        var (connectionId, message) = Assert.Single(sent);
        Assert.Equal(3, connectionId);
        var reply = JObject.Parse(message);
        Assert.Equal("handshake", (string?)reply["action"]);
        Assert.Equal(appInfo.Version.ToString(), (string?)reply["appVersion"]);
        Assert.Equal(now.ToUnixTimeMilliseconds(), (long)reply["timestamp"]!);
    }
}
