using DeepL.Models.NativeMessaging.Processors;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DeepL.Models.NativeMessaging;

/// <summary>
/// Hands each message from the browser extension to the processor of its "action". Each JSON object is published
/// first as a statistic with its action and the browser and version it names; messages that are no JSON object, or
/// whose action no processor handles, are logged and dropped.
/// </summary>
internal sealed class NativeMessagingConnectionListener : IContainerInstance, IDisposable
{
    readonly IReadOnlyList<INativeMessageProcessor> processors;
    readonly ILogger logger;
    readonly IEventPublisher eventPublisher;
    readonly IDisposable subscription;

    public NativeMessagingConnectionListener(INativeMessagingCommunication communication,
        IEnumerable<INativeMessageProcessor> processors, ILogger logger, IEventPublisher eventPublisher)
    {
        this.processors = processors.ToList();
        this.logger = logger;
        this.eventPublisher = eventPublisher;
        subscription = communication.ObserveReceivedMessages.Subscribe(OnMessageReceived);
    }

    void OnMessageReceived(NativeMessagingMessage message)
    {
        JObject content;
        try
        {
            content = JObject.Parse(message.MessageText);
        }
        catch (JsonException exception)
        {
            logger.Warning(exception, "Native messaging message is no JSON object (id: {ConnectionId})", message.ConnectionId);
            return;
        }

        string? action = content.Value<string>("action");
        eventPublisher.Publish(new NativeMessageReceivedStatistic
        {
            MessageAction = Enum.TryParse(action, true, out NativeMessageReceivedStatistic.Action messageAction) ? messageAction : default,
            SourceBrowser = Enum.TryParse(content.Value<string>("browser"), true, out NativeMessageReceivedStatistic.Browser browser) ? browser : default,
            BrowserVersion = content.Value<string>("browserVersion") ?? string.Empty,
        });
        INativeMessageProcessor? processor =
            processors.FirstOrDefault(candidate => string.Equals(candidate.Action, action, StringComparison.OrdinalIgnoreCase));
        if (processor == null)
        {
            logger.Warning("No processor for native messaging action {Action} (id: {ConnectionId})", action ?? "(none)",
                message.ConnectionId);
            return;
        }

        processor.Process(message.ConnectionId, content);
    }

    public void Dispose() => subscription.Dispose();
}
