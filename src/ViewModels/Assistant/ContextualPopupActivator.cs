namespace DeepL.ViewModels.Assistant;

/// <summary>
/// Activates the assistant's contextual popup.
/// </summary>
public sealed class ContextualPopupActivator
{
}
