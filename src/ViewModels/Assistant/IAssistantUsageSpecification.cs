namespace DeepL.ViewModels.Assistant;

public interface IAssistantUsageSpecification
{
    /// <summary>
    /// Decides whether the assistant may be used; evaluated on each call.
    /// </summary>
    bool IsAllowed();
}
