namespace DeepL.ViewModels.Messages;

/// <summary>
/// Asks the running instance to quit, sent by the removal of the app.
/// </summary>
public sealed class CloseApp : Message
{
}
