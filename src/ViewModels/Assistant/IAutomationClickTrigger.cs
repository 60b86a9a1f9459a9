namespace DeepL.ViewModels.Assistant;

public interface IAutomationClickTrigger
{
    /// <summary>
    /// True while the primary mouse button is held down.
    /// </summary>
    bool IsPrimaryMouseButtonPressed { get; }
}
