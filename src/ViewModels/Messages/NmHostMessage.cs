namespace DeepL.ViewModels.Messages;

/// <summary>
/// A message of the browser extension's native-messaging host, handed over on the command line.
/// </summary>
public sealed class NmHostMessage(string content) : Message
{
    public string Content { get; } = content;
}
