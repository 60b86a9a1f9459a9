using Newtonsoft.Json.Linq;

namespace DeepL.Models.NativeMessaging.Processors;

/// <summary>
/// Answers the extension's handshake on the connection it came from.
/// </summary>
internal sealed class HandshakeNativeMessageProcessor(NativeMessagingConnectionSender connectionSender) : INativeMessageProcessor
{
    public string Action => NativeMessagingConnectionSender.HandshakeAction;

    public void Process(int connectionId, JObject message) => connectionSender.SendHandshake(connectionId);
}
