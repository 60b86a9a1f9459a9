using DeepL.Models.App;
using DeepL.Utilities;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Logging;
using Newtonsoft.Json.Linq;

namespace DeepL.Models.NativeMessaging;

/// <summary>
/// Sends messages to the browser extension as JSON objects with an "action", the app's version and the time.
/// </summary>
internal sealed class NativeMessagingConnectionSender(
    INativeMessagingCommunication communication,
    ILogger logger,
    IDateTimeOffsetSource dateTimeOffsetSource,
    IAppInfo appInfo)
{
    /// <summary>
    /// Shared with the handshake processor, so the reply carries the action it answers. The reply
    /// always uses this lower-case spelling.
    /// </summary>
    internal const string HandshakeAction = "handshake";

    public void SendHandshake(int connectionId) => Send(connectionId, HandshakeAction);

    void Send(int connectionId, string action)
    {
        // The timestamp is Unix milliseconds in UTC; one second after the epoch gives 1000.
        var message = new JObject
        {
            ["action"] = action,
            ["appVersion"] = appInfo.Version.ToString(),
            ["timestamp"] = dateTimeOffsetSource.UtcNow.ToUnixTimeMilliseconds(),
        };
        logger.Info("Sending {Action} to native messaging host (id: {ConnectionId})", action, connectionId);
        // Formatting.None sends single-line JSON, with no newlines inside one message.
        communication.QueueMessage(connectionId, message.ToString(Newtonsoft.Json.Formatting.None));
    }
}
