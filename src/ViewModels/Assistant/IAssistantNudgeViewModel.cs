namespace DeepL.ViewModels.Assistant;

/// <summary>
/// The one-time introductory hint beside the assistant.
/// </summary>
public interface IAssistantNudgeViewModel
{
}
