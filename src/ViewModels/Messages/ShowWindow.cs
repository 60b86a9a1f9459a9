namespace DeepL.ViewModels.Messages;

/// <summary>
/// Brings the main window up, e.g. when the app is started again while it runs.
/// </summary>
public sealed class ShowWindow : Message
{
}
