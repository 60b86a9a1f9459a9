namespace DeepL.ViewModels.Messages;

/// <summary>
/// A deepl:// address that another instance was started with, e.g. the login redirect.
/// </summary>
public sealed class DeepLSchemeMessage(string rawMessage) : Message
{
    public string RawMessage { get; } = rawMessage;
}
