namespace DeepL.ViewModels.Assistant;

/// <summary>
/// The state of one shown assistant window.
/// </summary>
public interface IAssistantViewModel
{
}
