using Newtonsoft.Json.Linq;

namespace DeepL.Models.NativeMessaging.Processors;

/// <summary>
/// Handles the messages from the browser extension whose "action" is <see cref="Action"/>.
/// </summary>
public interface INativeMessageProcessor
{
    string Action { get; }

    void Process(int connectionId, JObject message);
}
