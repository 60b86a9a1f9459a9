namespace DeepL.ViewModels.Assistant;

/// <summary>
/// The view models one assistant window binds to.
/// </summary>
public interface IAssistantViewContext
{
    IAssistantViewModel AssistantViewModel { get; }
}
