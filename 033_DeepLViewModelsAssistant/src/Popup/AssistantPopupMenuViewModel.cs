namespace DeepL.ViewModels.Assistant.Popup;

/// <summary>
/// The menu that the assistant window opens.
/// </summary>
internal sealed class AssistantPopupMenuViewModel : IAssistantPopupMenuViewModel
{
}
