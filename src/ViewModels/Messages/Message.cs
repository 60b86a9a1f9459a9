namespace DeepL.ViewModels.Messages;

/// <summary>
/// Base type of the messages that an interprocess call turns into and that go out on the event bus.
/// </summary>
public abstract class Message
{
}
