namespace DeepL.ViewModels.Assistant;

public interface IAssistantListener
{
    /// <summary>
    /// Starts following the assistant setting; later calls do nothing.
    /// </summary>
    void StartAssistant();
}
